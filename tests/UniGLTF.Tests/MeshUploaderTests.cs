/*
 * Checks that MeshUploader.BuildMeshAndUploadAsync turns MeshData into a mesh in three cases: a
 * square split into two one-triangle submeshes, the same square without normals, and a buffer
 * whose indices reach 65535. Each test builds the data, runs the upload with a new
 * ImmediateCaller, blocks on Result and reads the mesh back through its getters.
 */
using System.Linq;
using UnityEngine;
using VRMShaders;
using Xunit;
using BlendShape = Il2CppUniGLTF.BlendShape;

namespace UniGLTF.Tests
{
    public class MeshUploaderTests
    {
        // A unit square in the XY plane, wound to face -Z.
        static readonly Vector3[] Square = { new Vector3(0, 0, 0), new Vector3(0, 1, 0), new Vector3(1, 1, 0), new Vector3(1, 0, 0) };
        static readonly Vector3 Front = new Vector3(0, 0, -1);

        /// <summary>
        /// Puts triangle 0,1,2 in submesh 0 and triangle 0,2,3 in submesh 1, so the test can check
        /// submesh order and each submesh's indices; the caller may pass null normals.
        /// </summary>
        static MeshData SquareData(Vector3[] normals)
        {
            var data = new MeshData { Name = "square" };
            data.VertexBuffer.Positions = Square;
            data.VertexBuffer.Normals = normals;
            data.SubMeshes.Add(new SubMesh());
            data.SubMeshes[0].TriangleBuffer.Indices.AddRange(new[] { 0, 1, 2 });
            data.SubMeshes.Add(new SubMesh());
            data.SubMeshes[1].TriangleBuffer.Indices.AddRange(new[] { 0, 2, 3 });
            return data;
        }

        [Fact]
        public void BuildsTheMeshWithSubmeshesBlendShapeAndMaterials()
        {
            var normals = Enumerable.Repeat(new Vector3(0, 1, 0), 4).ToArray();
            var data = SquareData(normals);
            var smile = new BlendShape("smile");
            // Each delta is (0, 0, x) of its vertex, so the four deltas are (0,0,0), (0,0,0),
            // (0,0,1) and (0,0,1), and a swapped or dropped vertex changes the result.
            foreach (var p in Square) smile.Positions.Add(new Vector3(0, 0, p.x));
            data.BlendShapes.Add(smile);
            var materials = new[] { new Material(new Shader()), new Material(new Shader()) };

            // The callback maps an index to a material, and the test expects result.Materials to
            // equal the array in the same order.
            var result = MeshUploader.BuildMeshAndUploadAsync(new ImmediateCaller(), data, i => materials[i]).Result;

            var mesh = result.Mesh;
            Assert.Equal("square", mesh.name);
            Assert.Equal(Square, mesh.vertices);
            Assert.Equal(normals, mesh.normals);
            Assert.Equal(2, mesh.subMeshCount);
            Assert.Equal(new[] { 0, 1, 2 }, mesh.GetIndices(0));
            Assert.Equal(new[] { 0, 2, 3 }, mesh.GetIndices(1));
            Assert.Equal(materials, result.Materials);

            Assert.Equal(1, mesh.blendShapeCount);
            Assert.Equal("smile", mesh.GetBlendShapeName(0));
            Assert.Equal(1, mesh.GetBlendShapeFrameCount(0));
            Assert.Equal(MeshUploader.FrameWeight, mesh.GetBlendShapeFrameWeight(0, 0));
            var deltas = new Vector3[4];
            // Normals and tangents are passed as null, so only the position deltas are read.
            mesh.GetBlendShapeFrameVertices(0, 0, deltas, null, null);
            Assert.Equal(Square.Select(p => new Vector3(0, 0, p.x)), deltas);
        }

        [Fact]
        public void RecalculatesMissingNormalsFromTheTriangles()
        {
            // With null normals the upload must derive them from the triangles, and both triangles
            // of the square give (0, 0, -1) at every vertex.
            var mesh = MeshUploader.BuildMeshAndUploadAsync(new ImmediateCaller(), SquareData(null), i => null).Result.Mesh;

            Assert.Equal(Enumerable.Repeat(Front, 4), mesh.normals);
        }

        [Fact]
        public void UploadsMoreVerticesThan16BitIndicesReach()
        {
            var data = new MeshData();
            // Makes 65536 zero positions, one more than ushort.MaxValue, so the triangle can use
            // the last index, 65535, which must come back unchanged.
            data.VertexBuffer.Positions = new Vector3[ushort.MaxValue + 1];
            data.SubMeshes.Add(new SubMesh());
            data.SubMeshes[0].TriangleBuffer.Indices.AddRange(new[] { 0, 1, ushort.MaxValue });

            var mesh = MeshUploader.BuildMeshAndUploadAsync(new ImmediateCaller(), data, i => null).Result.Mesh;

            Assert.Equal(new[] { 0, 1, (int)ushort.MaxValue }, mesh.GetIndices(0));
        }
    }
}
