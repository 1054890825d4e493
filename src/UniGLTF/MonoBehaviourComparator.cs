/*
 * Compares two Unity GameObject hierarchies and their components, returning a bool instead of
 * throwing. The recursive overload checks names and children in order. The generic overload
 * collects one component type from each object and passes both arrays to a predicate. The typed
 * overloads supply predicates for specific properties.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;

namespace UniGLTF
{
    public abstract class MonoBehaviourComparator
    {
        /// <summary>
        /// Walks both hierarchies depth-first, comparing names and child counts, then recursing
        /// over children paired by index. The same children in a different order return false.
        /// Components are not compared here.
        /// </summary>
        public static bool AssertAreEquals(GameObject l, GameObject r)
        {
            if (l.name != r.name)
            {
                return false;
            }

            var lChildren = l.transform.Cast<Transform>().Select(x => x.gameObject).ToArray();
            var rChildren = r.transform.Cast<Transform>().Select(x => x.gameObject).ToArray();
            if (lChildren.Length != rChildren.Length)
            {
                return false;
            }

            for (int i = 0; i < lChildren.Length; ++i)
            {
                if (!AssertAreEquals(lChildren[i], rChildren[i]))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Fetches every component of type T on each GameObject and lets pred judge the two arrays.
        /// </summary>
        public static bool AssertAreEquals<T>(GameObject l, GameObject r, Func<T[], T[], bool> pred) where T : Component
        {
            var lList = l.GetComponents<T>();
            var rList = r.GetComponents<T>();
            return pred(lList, rList);
        }

        public static bool AssertAreEquals(Transform l, Transform r)
        {
            // Each Transform pair must match local rotation, position and scale under Unity's ==
            // operators, which allow a small tolerance rather than exact equality.
            return AssertAreEquals<Transform>(l.gameObject, r.gameObject, (x, y) => x.Zip(y,
                (xc, yc) => xc.localRotation == yc.localRotation
                            && xc.localPosition == yc.localPosition
                            && xc.localScale == yc.localScale
            ).All(x => x));
        }

        public static bool AssertAreEquals(MeshFilter l, MeshFilter r)
        {
            return AssertAreEquals<MeshFilter>(l.gameObject, r.gameObject, (x, y) => x.Length == y.Length);
        }

        public static bool AssertAreEquals(MeshRenderer l, MeshRenderer r)
        {
            return AssertAreEquals<MeshRenderer>(l.gameObject, r.gameObject, (x, y) =>
            {
                var flag = true;
                flag &= x.Length == y.Length;
                // Reduces each renderer's shadow mode to "is TwoSided", so On and Off count as
                // equal. Sequences are compared in component order.
                flag &= x.Select(xc => xc.shadowCastingMode == ShadowCastingMode.TwoSided).SequenceEqual(y.Select(yc => yc.shadowCastingMode == ShadowCastingMode.TwoSided));
                flag &= x.Select(xc => xc.enabled == true).SequenceEqual(y.Select(yc => yc.enabled == true));
                return flag;
            });
        }

        public static bool AssertAreEquals(SkinnedMeshRenderer l, SkinnedMeshRenderer r)
        {
            return AssertAreEquals<SkinnedMeshRenderer>(l.gameObject, r.gameObject, (x, y) =>
            {
                var flag = true;
                flag &= x.Length == y.Length;
                flag &= x.Select(xc => xc.shadowCastingMode == ShadowCastingMode.TwoSided).SequenceEqual(y.Select(yc => yc.shadowCastingMode == ShadowCastingMode.TwoSided));
                flag &= x.Select(xc => xc.enabled == true).SequenceEqual(y.Select(yc => yc.enabled == true));
                flag &= x.Select(xc => xc.updateWhenOffscreen == true).SequenceEqual(y.Select(yc => yc.updateWhenOffscreen == true));
                return flag;
            });
        }

        public static bool AssetAreEquals(Texture2D l, Texture2D r)
        {
            var lHash = UUID.Hash(UUID.From(l), UUID.From(l));
            var rHash = UUID.Hash(UUID.From(r), UUID.From(r));
            return lHash == rHash;
        }
    }
}
