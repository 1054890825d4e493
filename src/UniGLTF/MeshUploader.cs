/*
 * Copies the vertex attributes, submesh indices and blend shapes held in a MeshData into a new
 * Unity Mesh, and pairs that mesh with one material per submesh. BuildMeshAndUploadAsync drives
 * the sequence. It waits a frame, then uploads vertices before indices and recalculates normals
 * when none were set. Next it resolves materials through the supplied index callback and adds
 * blend shape frames one at a time. Blend shape arrays are copied inside awaitCaller.Run, but each
 * frame is added to the mesh only after that await returns.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Rendering;
using VRMShaders;
using BlendShape = Il2CppUniGLTF.BlendShape;

namespace UniGLTF
{
    public abstract class MeshUploader
    {
        /// <summary>
        /// Each blend shape becomes a single frame at this weight, so a blend shape weight of 100
        /// applies the full morph.
        /// </summary>
        public static readonly float FrameWeight = 100.0f;

        /// <summary>
        /// MeshDataの内容をMeshに反映
        ///
        /// ToArrayを利用してデータ型をUnityのAPIにそったものに変更しています。 
        /// </summary>
        public static void UploadMeshVertices(MeshData data, Mesh mesh)
        {
            // With no vertices the mesh is left untouched, and the caller still goes on to upload
            // indices and blend shapes.
            if (data.VertexBuffer == null || data.VertexBuffer.Count == 0)
            {
                return;
            }

            // 16-bit indices reach only 65535 vertices.
            if (data.VertexBuffer.Count > ushort.MaxValue)
            {
                // For example, 70000 vertices switch the mesh to 32-bit indices; this happens
                // before UploadMeshIndices runs, so its indices can address vertices past 65535.
                mesh.indexFormat = IndexFormat.UInt32;
            }
            mesh.SetVertices(data.VertexBuffer.Positions.ToArray());

            // Normals are set only when their count matches the vertex count; otherwise
            // BuildMeshAndUploadAsync recomputes them once the triangles are set.
            if (data.VertexBuffer.HasNormal && data.VertexBuffer.Normals.Length == data.VertexBuffer.Count)
            {
                mesh.SetNormals(data.VertexBuffer.Normals.ToArray());
            }

            if (data.VertexBuffer.HasTangent)
            {
                mesh.SetTangents(data.VertexBuffer.Tangents.ToArray());
            }

            // uv
            if (data.VertexBuffer.HasUV)
            {
                // Each HasUV flag maps to a fixed channel from 0 to 7, so an absent channel leaves
                // a gap instead of shifting the later ones down.
                mesh.SetUVs(0, data.VertexBuffer.UV.ToArray());
            }
            if (data.VertexBuffer.HasUV2)
            {
                mesh.SetUVs(1, data.VertexBuffer.UV2.ToArray());
            }
            if (data.VertexBuffer.HasUV3)
            {
                mesh.SetUVs(2, data.VertexBuffer.UV3.ToArray());
            }
            if (data.VertexBuffer.HasUV4)
            {
                mesh.SetUVs(3, data.VertexBuffer.UV4.ToArray());
            }
            if (data.VertexBuffer.HasUV5)
            {
                mesh.SetUVs(4, data.VertexBuffer.UV5.ToArray());
            }
            if (data.VertexBuffer.HasUV6)
            {
                mesh.SetUVs(5, data.VertexBuffer.UV6.ToArray());
            }
            if (data.VertexBuffer.HasUV7)
            {
                mesh.SetUVs(6, data.VertexBuffer.UV7.ToArray());
            }
            if (data.VertexBuffer.HasUV8)
            {
                mesh.SetUVs(7, data.VertexBuffer.UV8.ToArray());
            }

            if (data.VertexBuffer.HasColor)
            {
                mesh.SetColors(data.VertexBuffer.Colors.ToArray());
            }

            // weight
            if (data.VertexBuffer.HasSkinning)
            {
                // The buffer's array is assigned as is, without the ToArray conversion used for
                // the other attributes.
                mesh.boneWeights = data.VertexBuffer.BoneWeights;
            }
        }

        private static void UploadMeshIndices(MeshData data, Mesh mesh)
        {
            if (data.SubMeshes == null || data.SubMeshes.Count == 0)
            {
                return;
            }

            // The loop below slices this array by each submesh's index count in list order, so it
            // must hold the submeshes' indices back to back.
            var allIndices = data.SubMeshes.ToAllIndices();

            // index
            mesh.SetIndices(allIndices, MeshTopology.Triangles, 0);

            // submesh indexのデータ部分を切り抜いて代入する
            mesh.subMeshCount = data.SubMeshes.Count;
            var start = 0;
            var subMeshIndex = 0;
            foreach (var sub in data.SubMeshes)
            {
                // Example: submeshes with 6 and 3 indices give Skip(0).Take(6) for submesh 0 and
                // Skip(6).Take(3) for submesh 1.
                var triangles = allIndices.Skip(start).Take(sub.TriangleBuffer.Indices.Count).ToArray();
                mesh.SetTriangles(triangles, subMeshIndex);
                start += sub.TriangleBuffer.Indices.Count;
                subMeshIndex += 1;
            }
        }

        /// <summary>
        /// Apply blendShape for placeholder mesh.
        /// </summary>
        private static async Task BuildBlendShapeAsync(IAwaitCaller awaitCaller, Mesh mesh, BlendShape blendShape, Vector3[] emptyVertices)
        {
            Vector3[] positions = null;
            Vector3[] normals = null;
            await awaitCaller.Run(() =>
            {
                positions = blendShape.Positions.ToArray();
                if (blendShape.Normals != null)
                {
                    normals = blendShape.Normals.ToArray();
                }
            });

            // A zero-filled array shared by every call stands in, so each later blend shape still
            // gets the index matching its list position.
            if (positions.Length != mesh.vertexCount)
            {
                // keep the blend shape index with an empty frame
                positions = emptyVertices;
            }
            // Normals of the wrong length are dropped and the frame keeps positions only; tangents
            // are never passed.
            if (normals != null && normals.Length != mesh.vertexCount)
            {
                normals = null;
            }

            mesh.AddBlendShapeFrame(blendShape.Name, FrameWeight, positions, normals, null);
        }

        /// <summary>
        /// Upload MeshData to UnityEngine.Mesh.
        /// This task will be scheduled on the MainThread.
        /// </summary>
        public static async Task<MeshWithMaterials> BuildMeshAndUploadAsync(IAwaitCaller awaitCaller, MeshData data, Func<int, Material> materialFromIndex)
        {
            await awaitCaller.NextFrame();

            var mesh = new Mesh();
            mesh.name = data.Name;
            // Vertices go first because the index format is chosen there and the triangles refer
            // to vertex positions.
            MeshUploader.UploadMeshVertices(data, mesh);
            MeshUploader.UploadMeshIndices(data, mesh);
            // Normals that were not uploaded are computed from the triangles, which are set only now.
            if (mesh.normals.Length != mesh.vertexCount)
            {
                mesh.RecalculateNormals();
            }

            // Materials match submesh order: entry i comes from materialFromIndex(i), so 3
            // submeshes produce calls with 0, 1 and 2.
            var result = new MeshWithMaterials
            {
                Mesh = mesh,
                Materials = Enumerable.Range(0, data.SubMeshes.Count).Select(materialFromIndex).ToArray()
            };

            // morph data
            var emptyVertices = new Vector3[mesh.vertexCount];
            // Each shape is awaited before the next, so the mesh's blend shape order follows the
            // order of data.BlendShapes.
            foreach (var blendShape in data.BlendShapes)
            {
                await BuildBlendShapeAsync(awaitCaller, mesh, blendShape, emptyVertices);
            }

            return result;
        }
    }
}
