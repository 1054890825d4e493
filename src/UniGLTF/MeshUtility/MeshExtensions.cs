/*
 * Finds the mesh a Unity renderer draws: a skinned renderer's shared mesh, or the shared mesh on a
 * mesh renderer's MeshFilter.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UniGLTF.MeshUtility
{
    /// <summary>
    /// Mesh extensions.
    /// </summary>
    public static class MeshExtensions
    {
        /// <summary>
        /// Get mesh
        /// </summary>
        public static Mesh GetMesh(this Renderer r)
        {
            var sk = r as SkinnedMeshRenderer;
            if (sk != null)
            {
                return sk.sharedMesh;
            }

            var f = r as MeshRenderer;
            if (f != null)
            {
                var mf = f.GetComponent<MeshFilter>();
                // A mesh renderer without a MeshFilter gives null, as does any other renderer
                // type.
                return mf != null ? mf.sharedMesh : null;
            }
            return null;
        }
    }
}
