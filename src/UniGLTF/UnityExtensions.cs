/*
 * Static helpers that move glTF data between coordinate conventions and work with Unity
 * transforms. Vector, quaternion and matrix values are mirrored on one axis, and matrices are
 * split into position, rotation and scale or built from 16 floats read column by column. Transform
 * hierarchies are walked depth first, parent before child, which feeds name lookup, sibling-index
 * paths and the global re-posing done by ReverseRecursive. Tolerant float and matrix comparisons
 * sit alongside, with a helper that decides whether a component's transform counts for export from
 * flags on its ancestors.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IAxisInverter = Il2CppUniGLTF.IAxisInverter;
using UnityEngine;

namespace UniGLTF
{
    public static class UnityExtensions
    {
        [SuppressMessage("Style", "IDE1006:命名スタイル", Justification = "<保留中>")]
        public static float EPSILON => 0.000001f;

        /// <summary>The smallest normal (not subnormal) float.</summary>
        const float MinNormal = 1.17549435E-38f;

        [SuppressMessage("Style", "IDE1006:命名スタイル", Justification = "<保留中>")]
        public static bool NearlyEqual(float a, float b)
        {
            // Exact equality is tested first, so equal infinities are accepted here and never
            // reach the subtraction, which would give NaN.
            if(a == b) return true;

            // Calculate the difference.
            float diff = Mathf.Abs(a - b);

            // Near zero a relative error is meaningless, so an absolute bound of EPSILON times
            // MinNormal (about 1.2e-44) is used. Against zero this passes only for subnormal
            // differences.
            if(a == 0 || b == 0 || diff < MinNormal) {
                // a or b is zero or both are extremely close to it.
                // relative error is less meaningful here.
                return diff < EPSILON * MinNormal;
            }

            // use relative error
            return diff / (Mathf.Abs(a) + Mathf.Abs(b)) < EPSILON;
        }

        [SuppressMessage("Style", "IDE1006:命名スタイル", Justification = "<保留中>")]
        public static bool NearlyEqual(Vector3 a, Vector3 b)
        {
            // Each component uses the relative test on its own, so a small component is held to
            // its own scale and not to the vector's length.
            return NearlyEqual(a.x, b.x)
            && NearlyEqual(a.y, b.y)
            && NearlyEqual(a.z, b.z)
            ;
        }

        [SuppressMessage("Style", "IDE1006:命名スタイル", Justification = "<保留中>")]
        public static bool NearlyEqual(Quaternion a, Quaternion b)
        {
            // Components are compared one by one, so q and -q, which are the same rotation, are
            // reported as different.
            return NearlyEqual(a.x, b.x)
            && NearlyEqual(a.y, b.y)
            && NearlyEqual(a.z, b.z)
            && NearlyEqual(a.w, b.w)
            ;
        }

        /// <summary>
        /// Returns the same tuple as Extract: the translation column, a rotation from the z and y
        /// columns, and a scale from column lengths.
        /// </summary>
        public static (Vector3, Quaternion, Vector3) Decompose(this Matrix4x4 m)
        {
            var position = m.ExtractPosition();
            var rotation = m.ExtractRotation();
            var scale = m.ExtractScale();
            return (position, rotation, scale);
        }

        //
        // UVは v を上から下に変換する
        //
        public static Vector2 UVVerticalFlip(this Vector2 self)
        {
            // Maps v to 1 - v with u unchanged, for example (0.25, 0.1) becomes (0.25, 0.9).
            // Applying it twice gives back the input.
            return new Vector2(self.x, 1.0f - self.y);
        }

        //
        // 右手系左手系の変換
        //
        public static Vector4 ReverseZ(this Vector4 self)
        {
            self.z = -self.z;
            return self;
        }

        public static Vector4 ReverseX(this Vector4 self)
        {
            self.x = -self.x;
            return self;
        }

        public static Vector3 ReverseZ(this Vector3 v)
        {
            v.z = -v.z;
            return v;
        }

        public static Vector3 ReverseX(this Vector3 v)
        {
            v.x = -v.x;
            return v;
        }

        public static Vector2 ReverseY(this Vector2 v)
        {
            v.y = -v.y;
            return v;
        }

        public static Vector2 ReverseUV(this Vector2 v)
        {
            var u = v.x;
            v.x = v.y;
            v.y = u;
            return v;
        }

        public static Quaternion ReverseZ(this Quaternion q)
        {
            q.z = -q.z;
            q.w = -q.w;
            return q;
        }

        public static Quaternion ReverseX(this Quaternion q)
        {
            q.x = -q.x;
            q.w = -q.w;
            return q;
        }

        public static Matrix4x4 Matrix4x4FromColumns(Vector4 column0, Vector4 column1, Vector4 column2, Vector4 column3)
        {
            return new Matrix4x4(column0, column1, column2, column3);
        }

        public static Matrix4x4 Matrix4x4FromRotation(Quaternion rotation)
        {
            return Matrix4x4.Rotate(rotation);
        }

        //
        // 座標系の変換
        //   m 行列
        //
        public static Matrix4x4 ReverseZ(this Matrix4x4 m)
        {
            // The mirror is its own inverse, so mirror * m * mirror moves m into the mirrored
            // space. For example, a translation column (tx, ty, tz) becomes (tx, ty, -tz).
            var mirror = Matrix4x4.Scale(new Vector3(1, 1, -1));
            return mirror * m * mirror;
        }

        public static Matrix4x4 ReverseX(this Matrix4x4 m)
        {
            var mirror = Matrix4x4.Scale(new Vector3(-1, 1, 1));
            return mirror * m * mirror;
        }

        public static Matrix4x4 MatrixFromArray(Il2CppStructArray<float> values)
        {
            // Reads indices 0 to 15 in column-major order, so the array needs at least 16
            // elements. Values 12 to 14 become the translation column.
            return new Matrix4x4
            {
                m00 = values[0],
                m10 = values[1],
                m20 = values[2],
                m30 = values[3],
                m01 = values[4],
                m11 = values[5],
                m21 = values[6],
                m31 = values[7],
                m02 = values[8],
                m12 = values[9],
                m22 = values[10],
                m32 = values[11],
                m03 = values[12],
                m13 = values[13],
                m23 = values[14],
                m33 = values[15],
            };
        }

        public static Quaternion ExtractRotation(this Matrix4x4 matrix)
        {
            // The third column serves as forward and the second as up. LookRotation uses only
            // their directions, so scale held in those columns does not change the result.
            Vector3 forward;
            forward.x = matrix.m02;
            forward.y = matrix.m12;
            forward.z = matrix.m22;

            Vector3 upwards;
            upwards.x = matrix.m01;
            upwards.y = matrix.m11;
            upwards.z = matrix.m21;

            return Quaternion.LookRotation(forward, upwards);
        }

        public static Vector3 ExtractPosition(this Matrix4x4 matrix)
        {
            Vector3 position;
            // The translation is read straight from the last column. The bottom row is ignored.
            position.x = matrix.m03;
            position.y = matrix.m13;
            position.z = matrix.m23;
            return position;
        }

        public static Vector3 ExtractScale(this Matrix4x4 m)
        {
            // The first three columns are taken in order. Each later column has shear terms along
            // the earlier ones removed before its length is measured, and any length at or below
            // SCALE_EPSILON becomes 0. Example: a diagonal (2, 3, 4) has orthogonal columns, every
            // dot product is 0, and the result is (2, 3, 4).
            const float SCALE_EPSILON = 0.00000001f;

            var scale = new Vector3(0, 0, 0);

            var shear = 0.0f;

            var row1 = new Vector3();
            row1.x = m.m00;
            row1.y = m.m10;
            row1.z = m.m20;
            var row2 = new Vector3();
            row2.x = m.m01;
            row2.y = m.m11;
            row2.z = m.m21;
            var row3 = new Vector3();
            row3.x = m.m02;
            row3.y = m.m12;
            row3.z = m.m22;

            scale.x = row1.magnitude;

            if (scale.x > SCALE_EPSILON)
            {
                var val = Vector3.Dot(row1, row2);
                shear = val / scale.x;
                row2 = row2 - (row1 * shear);
            }
            else
            {
                scale.x = 0;
            }

            scale.y = row2.magnitude;

            if (scale.y > SCALE_EPSILON)
            {
                // The x–z shear is only taken when the first column has a usable length. Otherwise
                // it stays 0, so nothing divides by zero.
                var shearXZ = scale.x > SCALE_EPSILON ? Vector3.Dot(row1, row3) / scale.x : 0;
                var val = Vector3.Dot(row2, row3) / scale.y;
                shear = val / scale.y;
                row3 = row3 - (row1 * shearXZ) - (row2 * shear);
            }
            else
            {
                scale.y = 0;
            }

            scale.z = row3.magnitude;

            if (scale.z > SCALE_EPSILON)
            {
                row3 /= scale.z;
            }
            else
            {
                scale.z = 0;
            }

            return scale;
        }

        public static bool Nearly(ref Matrix4x4 l, ref Matrix4x4 r, float epsilon)
        {
            // Each of the 16 elements must differ by no more than epsilon in either direction, and
            // a difference exactly equal to epsilon still passes. The first element out of range
            // ends the check.
            if ((l.m00 - r.m00) > epsilon || (l.m00 - r.m00) < -epsilon) return false;
            if ((l.m01 - r.m01) > epsilon || (l.m01 - r.m01) < -epsilon) return false;
            if ((l.m02 - r.m02) > epsilon || (l.m02 - r.m02) < -epsilon) return false;
            if ((l.m03 - r.m03) > epsilon || (l.m03 - r.m03) < -epsilon) return false;
            if ((l.m10 - r.m10) > epsilon || (l.m10 - r.m10) < -epsilon) return false;
            if ((l.m11 - r.m11) > epsilon || (l.m11 - r.m11) < -epsilon) return false;
            if ((l.m12 - r.m12) > epsilon || (l.m12 - r.m12) < -epsilon) return false;
            if ((l.m13 - r.m13) > epsilon || (l.m13 - r.m13) < -epsilon) return false;
            if ((l.m20 - r.m20) > epsilon || (l.m20 - r.m20) < -epsilon) return false;
            if ((l.m21 - r.m21) > epsilon || (l.m21 - r.m21) < -epsilon) return false;
            if ((l.m22 - r.m22) > epsilon || (l.m22 - r.m22) < -epsilon) return false;
            if ((l.m23 - r.m23) > epsilon || (l.m23 - r.m23) < -epsilon) return false;
            if ((l.m30 - r.m30) > epsilon || (l.m30 - r.m30) < -epsilon) return false;
            if ((l.m31 - r.m31) > epsilon || (l.m31 - r.m31) < -epsilon) return false;
            if ((l.m32 - r.m32) > epsilon || (l.m32 - r.m32) < -epsilon) return false;
            if ((l.m33 - r.m33) > epsilon || (l.m33 - r.m33) < -epsilon) return false;
            return true;
        }

        public static (Vector3, Quaternion, Vector3) Extract(this Matrix4x4 m)
        {
            var position = m.ExtractPosition();
            var rotation = m.ExtractRotation();
            var scale = m.ExtractScale();

            return (position, rotation, scale);
        }

        //
        // パス処理
        //
        public static string RelativePathFrom(this Transform self, Transform? root)
        {
            // Each step records a sibling index, so the path holds positions rather than names.
            // Example: root, then child 2, then grandchild 0 gives "2/0".
            var path = new List<int>();

            var current = self;
            while (true)
            {
                // The walk stops at root or at the top of the hierarchy. If root is not an
                // ancestor, the path runs from the top. If self equals root, the result is an
                // empty string.
                if(current is null)
                {
                    break;
                }
                if (current == root)
                {
                    break;
                }
                path.Add(current.GetSiblingIndex());
                current = current.parent;
            }
            // Indices are collected from child upward, so the list is reversed to read from root
            // downward.
            path.Reverse();
            return string.Join("/", path.Select(x => x.ToString()));
        }

        public static Transform? GetChildByName(this Transform self, string childName)
        {
            // Only direct children are searched, and the first one whose name matches is returned.
            // Null means no match.
            for(var i = 0; i < self.GetChildCount(); ++i)
            {
                var child = self.GetChild(i);
                if (child.name == childName)
                {
                    return child;
                }
            }
            return default;
        }

        public static Transform? GetFromPath(this Transform self, string path)
        {
            var context = self;
            // This reads the paths that RelativePathFrom writes. Each segment is parsed with
            // Int32.Parse, which throws on a non-numeric segment, and an index at or beyond
            // childCount gives null.
            foreach (var x in path.Split('/'))
            {
                var xx = Int32.Parse(x);
                if (xx < context.childCount)
                {
                    context = context.GetChild(xx);
                }
                else
                {
                    return default;
                }
            }
            return context;
        }

        //
        // 列挙系
        //
        public static IEnumerable<Transform> GetChildren(this Transform self)
        {
            foreach (Transform child in self)
            {
                yield return child;
            }
        }

        public static IEnumerable<Transform> Traverse(this Transform t)
        {
            // The order is depth-first pre-order: a node comes before its children, and children
            // come in sibling order.
            yield return t;
            foreach (Transform child in t)
            {
                foreach (var x in child.Traverse())
                {
                    yield return x;
                }
            }
        }

        public static Transform? FindDescenedant(this Transform t, string name)
        {
            // Unlike FindDescendant, t itself is never tested. Each child is checked before its
            // own subtree is searched.
            foreach (Transform child in t)
            {
                if (child.name == name)
                {
                    return child;
                }
                var x = child.FindDescenedant(name);
                if(x is not null)
                {
                    return x;
                }
            }
            return default;
        }

        public static Transform? FindDescendant(this Transform t, string name)
        {
            // Traverse yields t first, so t is returned if its own name matches.
            return t.Traverse().FirstOrDefault(x => x.name == name);
        }

        public static IEnumerable<Transform> Ancestors(this Transform t)
        {
            // t comes first, then every parent up to the top of the hierarchy.
            yield return t;
            while (true)
            {
                if (t.parent is null)
                {
                    break;
                }
                yield return t.parent;
                t = t.parent;
            }
        }

        public static Il2CppStructArray<float> ToArray(this Quaternion self)
        {
            return new Il2CppStructArray<float>(new[] { self.x, self.y, self.z, self.w });
        }
        public static Il2CppStructArray<float> ToArray(this Vector3 self)
        {
            return new Il2CppStructArray<float>(new[] { self.x, self.y, self.z });
        }
        public static Il2CppStructArray<float> ToArray(this Vector4 self)
        {
            return new Il2CppStructArray<float>(new[] { self.x, self.y, self.z, self.w });
        }

        // Reverse系
        public static void ReverseRecursive(this Transform root, IAxisInverter axisInverter)
        {
            // World positions and rotations are recorded for all nodes before any node is moved,
            // because moving a parent also moves its children. Each node then gets the inverted
            // form of its own original world pose.
            var globalMap = root.Traverse().ToDictionary(x => x, x => PosRot.FromGlobalTransform(x));

            // Traverse visits a parent before its children. Each child is therefore placed after
            // its parent has settled, and its world values stay as set.
            foreach (var x in root.Traverse())
            {
                x.position = axisInverter.InvertVector3(globalMap[x].Position);
                x.rotation = axisInverter.InvertQuaternion(globalMap[x].Rotation);
            }
        }

        public static Mesh? GetSharedMesh(this Transform t)
        {
            // A MeshFilter takes precedence over a SkinnedMeshRenderer on the same transform. Null
            // means neither component is present.
            if (t.TryGetComponent<MeshFilter>(out var meshFilter))
            {
                return meshFilter.sharedMesh;
            }
            else if (t.TryGetComponent<SkinnedMeshRenderer>(out var skinned))
            {
                return skinned.sharedMesh;
            }
            return default;
        }

        public static Il2CppReferenceArray<Material>? GetSharedMaterials(this Transform t)
        {
            // A MeshRenderer is checked before a SkinnedMeshRenderer. Null means neither component
            // is present.
            if (t.TryGetComponent<MeshRenderer>(out var meshRenderer))
            {
                return meshRenderer.sharedMaterials;
            }
            else if (t.TryGetComponent<SkinnedMeshRenderer>(out var skinned))
            {
                return skinned.sharedMaterials;
            }
            return default;
        }

        public static bool Has<T>(this Transform t)
            where T : Component
        {
            return t.TryGetComponent<T>(out var _);
        }

        /// <summary>
        /// 無ければ自身に追加して返す
        /// </summary>
        public static T GetOrAddComponent<T>(this GameObject go)
            where T : Component
        {
            // A new component is added only when GetComponent returns null, so repeated calls
            // return the same instance.
            var comp = go.GetComponent<T>();
            if (comp == null)
            {
                comp = go.AddComponent<T>();
            }
            return comp;
        }

        public static bool EnableForExport(this Component mono)
        {
            var t = mono.transform;
            // Returns false when a proper ancestor has a BoneExporterFlag. If the component's own
            // transform has the flag, every ancestor is skipped and the result is true.
            foreach (var x in t.Ancestors())
            {
                if (x == t)
                {
                    continue;
                }
                if (t.Has<BoneExporterFlag>())
                {
                    // override
                    continue;
                }

                if (x.Has<BoneExporterFlag>())
                {
                    return false;
                }
            }
            return true;
        }
    }
}
