/*
 * Serializable record pairing a list of source meshes with one integrated mesh.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UniGLTF.MeshUtility
{
    [Serializable]
    public class MeshMap
    {
        public List<Mesh> Sources;
        public Mesh Integrated;
    }
}
