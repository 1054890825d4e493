// Stand-in for the Unity engine (UnityEngine): Mesh, holding its vertex arrays, submesh indices and
// blend-shape frames, with real RecalculateBounds and RecalculateNormals; no GPU upload.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public class Mesh : Object
    {
        sealed class BlendShapeFrame
        {
            public float Weight;
            public Vector3[] Vertices, Normals, Tangents;
        }

        sealed class BlendShape
        {
            public string Name;
            public readonly List<BlendShapeFrame> Frames = new();
        }

        Vector3[] m_Vertices = Array.Empty<Vector3>();
        Vector3[] m_Normals = Array.Empty<Vector3>();
        Vector4[] m_Tangents = Array.Empty<Vector4>();
        readonly Vector2[][] m_UVs = new Vector2[8][];
        Color[] m_Colors = Array.Empty<Color>();
        BoneWeight[] m_BoneWeights = Array.Empty<BoneWeight>();
        Matrix4x4[] m_Bindposes = Array.Empty<Matrix4x4>();
        readonly List<int[]> m_SubMeshes = new() { Array.Empty<int>() };
        readonly List<BlendShape> m_BlendShapes = new();

        public Mesh(IntPtr pointer) : base(pointer) { }

        public Mesh() { }

        static T[] Copy<T>(T[] values) => values == null ? Array.Empty<T>() : (T[])values.Clone();

        /// <summary>A per-vertex array must be empty or have one entry per vertex.</summary>
        T[] PerVertex<T>(T[] values, string what)
        {
            var copy = Copy(values);
            if (copy.Length != 0 && copy.Length != m_Vertices.Length)
            {
                throw new ArgumentException($"Mesh.{what}: the array has {copy.Length} entries but the mesh has {m_Vertices.Length} vertices");
            }
            return copy;
        }

        public int vertexCount => m_Vertices.Length;

        /// <summary>With 16-bit indices, as in Unity, a mesh holds at most 65535 vertices.</summary>
        public IndexFormat indexFormat { get; set; }

        public Vector3[] vertices
        {
            get => Copy(m_Vertices);
            set
            {
                if (indexFormat == IndexFormat.UInt16 && value != null && value.Length > ushort.MaxValue)
                {
                    throw new ArgumentException($"Mesh.vertices is too large for 16-bit indices: {value.Length} vertices");
                }
                m_Vertices = Copy(value);
            }
        }

        public void SetVertices(Vector3[] inVertices) => vertices = inVertices;

        public Vector3[] normals
        {
            get => Copy(m_Normals);
            // A normals array whose length is neither zero nor the vertex count throws
            // ArgumentException in this stub, whereas Unity logs an error and leaves the normals
            // unchanged.
            set => m_Normals = PerVertex(value, "normals");
        }

        public void SetNormals(Vector3[] inNormals) => normals = inNormals;

        public Vector4[] tangents
        {
            get => Copy(m_Tangents);
            set => m_Tangents = PerVertex(value, "tangents");
        }

        public void SetTangents(Vector4[] inTangents) => tangents = inTangents;

        public Vector2[] uv
        {
            get => Copy(m_UVs[0]);
            set => SetUVs(0, value);
        }

        public void SetUVs(int channel, Vector2[] uvs)
        {
            if (channel < 0 || channel >= m_UVs.Length) throw new ArgumentOutOfRangeException(nameof(channel));
            m_UVs[channel] = PerVertex(uvs, "SetUVs");
        }

        public void SetColors(Color[] inColors) => m_Colors = PerVertex(inColors, "SetColors");

        public Color32[] colors32
        {
            get => m_Colors.Select(c => (Color32)c).ToArray();
            set => m_Colors = PerVertex(value, "colors32").Select(c => (Color)c).ToArray();
        }

        public BoneWeight[] boneWeights
        {
            get => Copy(m_BoneWeights);
            set => m_BoneWeights = PerVertex(value, "boneWeights");
        }

        public Matrix4x4[] bindposes
        {
            get => Copy(m_Bindposes);
            set => m_Bindposes = Copy(value);
        }

        public int subMeshCount
        {
            get => m_SubMeshes.Count;
            set
            {
                if (value < 0) throw new ArgumentOutOfRangeException(nameof(value));
                while (m_SubMeshes.Count > value) m_SubMeshes.RemoveAt(m_SubMeshes.Count - 1);
                while (m_SubMeshes.Count < value) m_SubMeshes.Add(Array.Empty<int>());
            }
        }

        public void SetIndices(int[] indices, MeshTopology topology, int submesh)
        {
            // This stub accepts only triangle indices and throws for any other topology, whereas
            // Unity's SetIndices also takes points, lines, line strips and quads.
            if (topology != MeshTopology.Triangles) throw new NotSupportedException("only triangle topology is supported");
            SetTriangles(indices, submesh);
        }

        /// <summary>Sets a submesh's triangles; as in Unity, the bounds are recalculated.</summary>
        public void SetTriangles(int[] triangles, int submesh)
        {
            if (submesh < 0 || submesh >= m_SubMeshes.Count) throw new IndexOutOfRangeException("Failed setting triangles. Submesh index is out of bounds.");
            var copy = Copy(triangles);
            if (copy.Length % 3 != 0) throw new ArgumentException("Failed setting triangles. The number of supplied triangle indices must be a multiple of 3.");
            foreach (var index in copy)
            {
                if (index < 0 || index >= m_Vertices.Length) throw new ArgumentException("Failed setting triangles. Some indices are referencing out of bounds vertices.");
            }
            m_SubMeshes[submesh] = copy;
            RecalculateBounds();
        }

        public int[] GetIndices(int submesh)
        {
            if (submesh < 0 || submesh >= m_SubMeshes.Count) throw new IndexOutOfRangeException("Submesh index is out of bounds.");
            return Copy(m_SubMeshes[submesh]);
        }

        public int blendShapeCount => m_BlendShapes.Count;

        /// <summary>Adds a frame to the shape of that name, or a new shape when there is none yet.</summary>
        public void AddBlendShapeFrame(string shapeName, float frameWeight, Vector3[] deltaVertices, Vector3[] deltaNormals, Vector3[] deltaTangents)
        {
            if (deltaVertices == null) throw new ArgumentNullException(nameof(deltaVertices));
            Check(deltaVertices, "deltaVertices");
            Check(deltaNormals, "deltaNormals");
            Check(deltaTangents, "deltaTangents");
            var shape = m_BlendShapes.FirstOrDefault(s => s.Name == shapeName);
            if (shape == null)
            {
                shape = new BlendShape { Name = shapeName };
                m_BlendShapes.Add(shape);
            }
            else if (frameWeight <= shape.Frames[shape.Frames.Count - 1].Weight)
            {
                throw new ArgumentException($"Mesh.AddBlendShapeFrame: frame weight of '{shapeName}' must be greater than the last frame's");
            }
            shape.Frames.Add(new BlendShapeFrame
            {
                Weight = frameWeight,
                Vertices = Copy(deltaVertices),
                Normals = deltaNormals == null ? null : Copy(deltaNormals),
                Tangents = deltaTangents == null ? null : Copy(deltaTangents),
            });

            void Check(Vector3[] deltas, string what)
            {
                if (deltas != null && deltas.Length != m_Vertices.Length)
                {
                    throw new ArgumentException($"Mesh.AddBlendShapeFrame: {what} has {deltas.Length} entries but the mesh has {m_Vertices.Length} vertices");
                }
            }
        }

        public string GetBlendShapeName(int shapeIndex)
        {
            if (shapeIndex < 0 || shapeIndex >= m_BlendShapes.Count) throw new ArgumentOutOfRangeException(nameof(shapeIndex));
            return m_BlendShapes[shapeIndex].Name;
        }

        public int GetBlendShapeFrameCount(int shapeIndex) => m_BlendShapes[shapeIndex].Frames.Count;

        public float GetBlendShapeFrameWeight(int shapeIndex, int frameIndex) => m_BlendShapes[shapeIndex].Frames[frameIndex].Weight;

        /// <summary>Copies a frame's deltas into the arrays given (each null or one entry per vertex); absent deltas read as zero.</summary>
        public void GetBlendShapeFrameVertices(int shapeIndex, int frameIndex, Vector3[] deltaVertices, Vector3[] deltaNormals, Vector3[] deltaTangents)
        {
            var frame = m_BlendShapes[shapeIndex].Frames[frameIndex];
            Read(frame.Vertices, deltaVertices);
            Read(frame.Normals, deltaNormals);
            Read(frame.Tangents, deltaTangents);

            void Read(Vector3[] deltas, Vector3[] target)
            {
                if (target == null) return;
                if (target.Length != m_Vertices.Length) throw new ArgumentException("Mesh.GetBlendShapeFrameVertices: the array size must match the vertex count");
                if (deltas == null) Array.Clear(target);
                else deltas.CopyTo(target, 0);
            }
        }

        public Bounds bounds { get; private set; }

        /// <summary>The axis-aligned box around all vertices; no vertices gives an empty box at the origin.</summary>
        public void RecalculateBounds()
        {
            if (m_Vertices.Length == 0)
            {
                bounds = new Bounds(Vector3.zero, Vector3.zero);
                return;
            }
            Vector3 min = m_Vertices[0], max = m_Vertices[0];
            foreach (var v in m_Vertices)
            {
                min = Vector3.Min(min, v);
                max = Vector3.Max(max, v);
            }
            var b = new Bounds();
            b.SetMinMax(min, max);
            bounds = b;
        }

        /// <summary>
        /// Per vertex, the normalized sum of the normals of the triangles (of all submeshes) that use
        /// it, each weighted by the triangle's area. Front faces wind clockwise in Unity's left-handed
        /// space, so a triangle's normal is cross(v1 - v0, v2 - v0).
        /// </summary>
        public void RecalculateNormals()
        {
            var sums = new Vector3[m_Vertices.Length];
            foreach (var indices in m_SubMeshes)
            {
                for (var i = 0; i + 2 < indices.Length; i += 3)
                {
                    int i0 = indices[i], i1 = indices[i + 1], i2 = indices[i + 2];
                    var v0 = m_Vertices[i0];
                    var face = Vector3.Cross(m_Vertices[i1] - v0, m_Vertices[i2] - v0);
                    sums[i0] += face;
                    sums[i1] += face;
                    sums[i2] += face;
                }
            }
            for (var i = 0; i < sums.Length; i++) sums[i] = sums[i].normalized;
            m_Normals = sums;
        }
    }
}
