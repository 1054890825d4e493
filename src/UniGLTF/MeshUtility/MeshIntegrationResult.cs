using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace UniGLTF.MeshUtility
{
    /// <summary>One merged mesh: the renderer it replaces, the mesh and the materials of its submeshes.</summary>
    public class MeshIntegrationResult
    {
        public Renderer Original { get; set; }

        public Mesh Mesh { get; set; }

        public List<Material> SharedMaterials { get; set; } = new List<Material>();

        /// <summary>
        /// The renderer in copy that stands where Original stands in its own hierarchy: the same
        /// path of sibling indices from the top of that hierarchy; null when the copy has no such
        /// transform or no renderer there.
        /// </summary>
        public Renderer CopyTargetRendererFromSrc(Transform copy)
        {
            var src = Original.transform;
            var path = src.RelativePathFrom(src.Ancestors().Last());
            // An empty path means Original sits on the top transform itself.
            var target = path == "" ? copy : copy.GetFromPath(path);
            return target == null ? null : target.GetComponent<Renderer>();
        }
    }
}
