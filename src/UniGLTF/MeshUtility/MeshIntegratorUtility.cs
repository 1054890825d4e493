#nullable enable
using System;
using System.Collections.Generic;

using UnityEngine;


namespace UniGLTF.MeshUtility
{
    public static class MeshIntegratorUtility
    {
        public static IEnumerable<SkinnedMeshRenderer> EnumerateSkinnedMeshRenderer(Transform root, MeshEnumerateOption hasBlendShape)
        {
            foreach (var x in Traverse(root))
            {
                var r = x.GetComponent<SkinnedMeshRenderer>();
                if (r == null)
                {
                    continue;
                }

                // Keeps a renderer only when having blend shapes matches the option; a null
                // sharedMesh here throws.
                if ((r.sharedMesh.blendShapeCount > 0) != (hasBlendShape == MeshEnumerateOption.WithBlendShape))
                {
                    continue;
                }

                yield return r;
            }
        }

        /// <summary>
        /// Hierarchy に配置されている MeshRenderer を列挙する
        /// </summary>
        public static IEnumerable<MeshRenderer> EnumerateMeshRenderer(Transform root)
        {
            foreach (var x in Traverse(root))
            {
                var r = x.GetComponent<MeshRenderer>();
                if (r == null)
                {
                    continue;
                }

                yield return r;
            }
        }

        /// <summary>
        /// 深さ優先走査
        /// </summary>
        static IEnumerable<Transform> Traverse(Transform parent)
        {
            yield return parent;
            foreach (Transform child in parent)
            {
                foreach (var x in Traverse(child))
                {
                    yield return x;
                }
            }
        }

        /// <summary>
        /// results の情報から、MeshRenderer の mesh を 置き換える
        /// </summary>
        public static void ReplaceMeshWithResults(GameObject copy, List<MeshIntegrationResult> results)
        {
            {
                var dst = 0;
                for (var i = 0; i < results.Count; ++i)
                {
                    var src = results[i];
                    if (src.Original != null)
                    {
                        results[dst] = src;
                        ++dst;
                    }
                }
                // Compacts results in place, keeping only entries with a non-null Original in
                // their original order; e.g. five entries with nulls at 1 and 3 leave three, and
                // the tail of two is removed.
                results.RemoveRange(dst, results.Count - dst);
            }

            var targetRendererMap = new Dictionary<UnityEngine.Renderer, MeshIntegrationResult>();
            foreach (var src in results)
            {
                var r = src.CopyTargetRendererFromSrc(copy.transform);
                // Add throws if two results map to the same renderer on the copy, so each result
                // must name a distinct target.
                targetRendererMap.Add(r, src);
            }

            // The renderers are copied into a list before the loop because the loop destroys
            // GameObjects and replaces meshes; destruction is deferred to the end of the frame, so
            // the traversal itself is not cut short.
            var smrList = new List<SkinnedMeshRenderer>();
            smrList.AddRange(EnumerateSkinnedMeshRenderer(copy.transform, MeshEnumerateOption.WithBlendShape));
            smrList.AddRange(EnumerateSkinnedMeshRenderer(copy.transform, MeshEnumerateOption.WithoutBlendShape));
            foreach (var smr in smrList)
            {
                if (targetRendererMap.TryGetValue(smr, out var src))
                {
                    smr.sharedMesh = src.Mesh;
                    smr.SetSharedMaterials(src.SharedMaterials);
                    // The local bounds are reset from the merged mesh, since those of the replaced
                    // mesh no longer cover the new vertices.
                    smr.localBounds = src.Mesh.bounds;
                }
                else
                {
                    // A skinned renderer that no result targets had its mesh merged away, so its
                    // mesh and object are both destroyed.
                    UnityEngine.Object.Destroy(smr.sharedMesh);
                    UnityEngine.Object.Destroy(smr.gameObject);
                }
            }

            var mrList = new List<MeshRenderer>();
            mrList.AddRange(EnumerateMeshRenderer(copy.transform));
            foreach (var mr in mrList)
            {
                if (targetRendererMap.TryGetValue(mr, out var src))
                {
                    var mf = mr.GetComponent<MeshFilter>();
                    if (mf != null)
                    {
                        mf.sharedMesh = src.Mesh;
                    }
                    else
                    {
                        var mf2 = mr.gameObject.AddComponent<MeshFilter>();
                        mf2.sharedMesh = src.Mesh;
                    }
                    mr.SetSharedMaterials(src.SharedMaterials);
                }
                else
                {
                    // Every MeshRenderer left unmatched is destroyed, while its GameObject and
                    // children, such as bones, stay.
                    UnityEngine.Object.Destroy(mr);
                }
            }
        }
    }
}
