using UnityEngine;

namespace UniGLTF
{
    /// <summary>An uploaded mesh and its materials, one per submesh in submesh order.</summary>
    public sealed class MeshWithMaterials
    {
        public Mesh Mesh { get; set; }

        public Material[] Materials { get; set; }
    }
}
