/*
 * Checks that erasing bones removes every triangle with a corner weighted to an erased bone, keeps
 * the other triangles in their order, and leaves the vertices alone. GetExcludedIndices works on a
 * flat index list with one bone weight per vertex, and CreateErasedMesh applies it to submesh 0 of
 * a Mesh and renames the result.
 */
using Il2CppUniGLTF.MeshUtility;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace UniGLTF.Tests
{
    public class BoneMeshEraserTests
    {
        // Vertex 2 is weighted to bone 3 in its last slot, vertex 3 to bone 2 in its second.
        static readonly BoneWeight[] Weights =
        {
            new BoneWeight { boneIndex0 = 1, weight0 = 1 },
            new BoneWeight { boneIndex0 = 1, weight0 = 1 },
            new BoneWeight { boneIndex0 = 1, weight0 = 0.9f, boneIndex3 = 3, weight3 = 0.1f },
            new BoneWeight { boneIndex0 = 1, weight0 = 0.5f, boneIndex1 = 2, weight1 = 0.5f },
            new BoneWeight { boneIndex0 = 1, weight0 = 1 },
        };
        /// <summary>
        /// Four triangles: (0,1,4), (0,1,2), (1,3,4) and (4,0,1).
        /// </summary>
        static readonly int[] Triangles = { 0, 1, 4, 0, 1, 2, 1, 3, 4, 4, 0, 1 };

        [Fact]
        public void GetExcludedIndicesDropsTheTrianglesTouchingAnErasedBone()
        {
            // Erasing bone 3 drops only (0,1,2), because vertex 2 carries bone 3 even at a weight
            // of 0.1.
            Assert.Equal(new[] { 0, 1, 4, 1, 3, 4, 4, 0, 1 }, BoneMeshEraser.GetExcludedIndices(Triangles, Weights, new[] { 3 }).ToArray());
            // Adding bone 2 also drops (1,3,4) through vertex 3.
            Assert.Equal(new[] { 0, 1, 4, 4, 0, 1 }, BoneMeshEraser.GetExcludedIndices(Triangles, Weights, new[] { 2, 3 }).ToArray());
            // Bone 5 is on no vertex, so every triangle stays.
            Assert.Equal(Triangles, BoneMeshEraser.GetExcludedIndices(Triangles, Weights, new[] { 5 }).ToArray());
        }

        [Fact]
        public void CreateErasedMeshKeepsTheVerticesAndNamesTheMesh()
        {
            var vertices = new[] { new Vector3(0, 0, 0), new Vector3(0, 1, 0), new Vector3(1, 1, 0), new Vector3(1, 0, 0), new Vector3(2, 0, 0) };
            var src = new Mesh { name = "body", vertices = vertices, boneWeights = Weights };
            src.SetTriangles(Triangles, 0);

            var erased = BoneMeshEraser.CreateErasedMesh(src, new[] { 2 });

            Assert.Equal("body.erased", erased.name);
            Assert.Equal(vertices, erased.vertices);
            // Erasing bone 2 removes only (1,3,4), through vertex 3.
            Assert.Equal(new[] { 0, 1, 4, 0, 1, 2, 4, 0, 1 }, erased.GetIndices(0));

            // More vertices than 16-bit indices reach.
            var large = new Mesh { indexFormat = IndexFormat.UInt32, vertices = new Vector3[ushort.MaxValue + 1] };
            // 65536 vertices need the 32-bit index format, and the erased copy keeps all of them.
            Assert.Equal(ushort.MaxValue + 1, BoneMeshEraser.CreateErasedMesh(large, new[] { 2 }).vertexCount);
        }
    }
}
