/*
 * Builds copies of skinned meshes that drop triangles touching chosen bones. Two helpers handle
 * each triangle list: one zeroes the affected triangles in place, and the other returns a shorter
 * list. CreateErasedMeshAsync copies the vertex data, then runs GetExcludedIndices once per
 * submesh through the given await caller. CreateErasedMesh wraps it and blocks on the result.
 * EraseBone pairs a transform with an erase flag, and Ancestor walks a transform's parent chain.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using VRMShaders;

namespace Il2CppUniGLTF.MeshUtility
{
    public static partial class BoneMeshEraser
    {

        [Serializable]
        public sealed class EraseBone : Il2CppSystem.ValueType
        {
            public Transform Bone { get; set; }
            public bool Erase { get; set; }

            public override string ToString()
            {
                // Unity's overloaded null check also treats destroyed transforms as null here.
                var boneName = (Bone != null) ? Bone.name : "null";
                return "[Erase]: " + boneName;
            }
        }

        /// <summary>
        /// The four flags sit at byte offsets 0 to 3, one per bone slot of a BoneWeight.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ExcludeBoneIndex
        {
            [FieldOffset(0)]
            public readonly bool Bone0;
            [FieldOffset(1)]
            public readonly bool Bone1;
            [FieldOffset(2)]
            public readonly bool Bone2;
            [FieldOffset(3)]
            public readonly bool Bone3;
        }

        /// <summary>
        /// Returns the number of triangles blanked, and assumes the index count is a multiple of
        /// three.
        /// </summary>
        public static int ExcludeTriangles(Il2CppStructArray<int> triangles, Il2CppStructArray<BoneWeight> bws, Il2CppStructArray<int> exclude)
        {
            bool IsErased(int vertex)
            {
                var bw = bws[vertex];
                var contain = AreBoneContains(ref exclude, bw.boneIndex0, bw.boneIndex1, bw.boneIndex2, bw.boneIndex3);
                // A vertex counts as erased if any of its four bone slots is flagged by
                // AreBoneContains.
                return contain.Bone0 || contain.Bone1 || contain.Bone2 || contain.Bone3;
            }

            var changed = 0;
            for (int i = 0; i < triangles.Length; i += 3)
            {
                bool cond0 = IsErased(triangles[i]);
                bool cond1 = IsErased(triangles[i + 1]);
                bool cond2 = IsErased(triangles[i + 2]);
                // A single erased corner condemns the whole triangle, so for (4,5,6), an erased
                // vertex 5 blanks all three indices.
                if (cond0 || cond1 || cond2)
                {
                    // Setting all three indices to vertex 0 leaves a degenerate triangle, keeping
                    // the array length and later triangle positions unchanged.
                    triangles[i] = triangles[i + 1] = triangles[i + 2] = 0;
                    ++changed;
                }
            }
            return changed;
        }

        public static Il2CppStructArray<int> GetExcludedIndices(Il2CppStructArray<int> indices, Il2CppStructArray<BoneWeight> boneWeights, Il2CppStructArray<int> eraseBoneIndices)
        {
            bool IsErased(int vertex)
            {
                var bw = boneWeights[vertex];
                var contain = AreBoneContains(ref eraseBoneIndices, bw.boneIndex0, bw.boneIndex1, bw.boneIndex2, bw.boneIndex3);
                return contain.Bone0 || contain.Bone1 || contain.Bone2 || contain.Bone3;
            }

            var os = new List<int>();
            for (int i = 0; i < indices.Length; i += 3)
            {
                bool cond0 = IsErased(indices[i]);
                bool cond1 = IsErased(indices[i + 1]);
                bool cond2 = IsErased(indices[i + 2]);

                // Unlike ExcludeTriangles, condemned triangles are omitted, so the result shrinks
                // by three per dropped triangle.
                if (cond0 || cond1 || cond2)
                {
                    continue;
                }

                os.Add(indices[i]);
                os.Add(indices[i + 1]);
                os.Add(indices[i + 2]);
            }
            return os.ToArray();
        }

        #region Async
        public static async Task<Mesh> CreateErasedMeshAsync(Mesh src, Il2CppStructArray<int> eraseBoneIndices, IAwaitCaller awaitCaller)
        {
            // The index format is set before the vertices so meshes with more than 65535 vertices
            // keep 32-bit indices.
            var mesh = new Mesh
            {
                indexFormat = src.indexFormat,
                vertices = src.vertices,
                subMeshCount = src.subMeshCount,
            };
            mesh.normals = src.normals;
            mesh.tangents = src.tangents;
            mesh.colors32 = src.colors32;
            // Only the first UV channel is carried over.
            mesh.uv = src.uv;

            var boneWeights = src.boneWeights;
            mesh.boneWeights = boneWeights;
            mesh.bindposes = src.bindposes;

            // The submesh count was set earlier, so each submesh index here is valid for
            // SetIndices.
            for (int i = 0; i < src.subMeshCount; ++i)
            {
                var srcIndices = src.GetIndices(i);
                var dstIndices = await awaitCaller.Run(() => GetExcludedIndices(srcIndices, boneWeights, eraseBoneIndices));
                mesh.SetIndices(dstIndices, MeshTopology.Triangles, i);
            }
            // Bounds are recomputed after the triangles change.
            mesh.RecalculateBounds();
            mesh.name = src.name + ".erased";
            return mesh;
        }

        public static Mesh CreateErasedMesh(Mesh src, Il2CppStructArray<int> eraseBoneIndices)
        {
            // Result blocks until every submesh has been processed.
            return CreateErasedMeshAsync(src, eraseBoneIndices, new ImmediateCaller()).Result;
        }
        #endregion

        /// <summary>
        /// Yields the transform itself first, then each parent up to the root, and nothing for
        /// null.
        /// </summary>
        public static IEnumerable<Transform> Ancestor(this Transform t)
        {
            while (t != null)
            {
                yield return t;
                t = t.parent;
            }
        }
    }
}
