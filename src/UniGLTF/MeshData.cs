using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using BlendShape = Il2CppUniGLTF.BlendShape;

namespace UniGLTF
{
    /// <summary>
    /// A mesh ready for MeshUploader: one vertex buffer shared by all submeshes, each submesh's
    /// triangles, and the blend shapes.
    /// </summary>
    public sealed class MeshData
    {
        public string Name { get; set; }

        public VertexBuffer VertexBuffer { get; set; } = new VertexBuffer();

        public List<SubMesh> SubMeshes { get; } = new List<SubMesh>();

        public List<BlendShape> BlendShapes { get; } = new List<BlendShape>();
    }

    /// <summary>
    /// Per-vertex arrays. Positions give the vertex count; any other array that is set and not
    /// empty is expected to hold one entry per vertex, and its Has flag says it is there.
    /// </summary>
    public sealed class VertexBuffer
    {
        public Vector3[] Positions { get; set; }
        public Vector3[] Normals { get; set; }
        public Vector4[] Tangents { get; set; }
        public Vector2[] UV { get; set; }
        public Vector2[] UV2 { get; set; }
        public Vector2[] UV3 { get; set; }
        public Vector2[] UV4 { get; set; }
        public Vector2[] UV5 { get; set; }
        public Vector2[] UV6 { get; set; }
        public Vector2[] UV7 { get; set; }
        public Vector2[] UV8 { get; set; }
        public Color[] Colors { get; set; }
        public BoneWeight[] BoneWeights { get; set; }

        public int Count => Positions?.Length ?? 0;
        public bool HasNormal => Normals?.Length > 0;
        public bool HasTangent => Tangents?.Length > 0;
        public bool HasUV => UV?.Length > 0;
        public bool HasUV2 => UV2?.Length > 0;
        public bool HasUV3 => UV3?.Length > 0;
        public bool HasUV4 => UV4?.Length > 0;
        public bool HasUV5 => UV5?.Length > 0;
        public bool HasUV6 => UV6?.Length > 0;
        public bool HasUV7 => UV7?.Length > 0;
        public bool HasUV8 => UV8?.Length > 0;
        public bool HasColor => Colors?.Length > 0;
        public bool HasSkinning => BoneWeights?.Length > 0;
    }

    public sealed class SubMesh
    {
        public TriangleBuffer TriangleBuffer { get; } = new TriangleBuffer();
    }

    /// <summary>A submesh's triangle list: three vertex indices per triangle.</summary>
    public sealed class TriangleBuffer
    {
        public List<int> Indices { get; } = new List<int>();
    }

    public static class SubMeshExtensions
    {
        /// <summary>Every submesh's indices, one after the other in list order.</summary>
        public static int[] ToAllIndices(this IEnumerable<SubMesh> subMeshes)
        {
            return subMeshes.SelectMany(subMesh => subMesh.TriangleBuffer.Indices).ToArray();
        }
    }
}
