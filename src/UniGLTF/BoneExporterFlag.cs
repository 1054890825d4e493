using System;
using UnityEngine;

namespace UniGLTF
{
    /// <summary>
    /// Marks a transform whose descendants are left out of export (see UnityExtensions.EnableForExport);
    /// it carries no data.
    /// </summary>
    public class BoneExporterFlag : Component
    {
        public BoneExporterFlag(IntPtr pointer) : base(pointer) { }

        public BoneExporterFlag() { }
    }
}
