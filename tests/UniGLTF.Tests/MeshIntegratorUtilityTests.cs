/*
 * Checks ReplaceMeshWithResults on a copy of a model. Each result names a renderer of a first
 * model by reference, and the copy's matching renderer takes that result's mesh, materials and
 * bounds. In the copy, the face, which no result covers, loses its whole GameObject. The prop
 * loses only its renderer and keeps its object and its bone child.
 */
using System.Collections.Generic;
using UniGLTF.MeshUtility;
using UnityEngine;
using Xunit;

namespace UniGLTF.Tests
{
    // Mesh integration.
    public class MeshIntegratorUtilityTests
    {
        /// <summary>
        /// Creates a GameObject and parents it under parent.
        /// </summary>
        static GameObject Child(Transform parent, string name)
        {
            var go = new GameObject(name);
            go.transform.parent = parent;
            return go;
        }

        /// <summary>
        /// A one-vertex mesh with a single blend shape frame at weight 100 that moves the vertex up
        /// by one.
        /// </summary>
        static SkinnedMeshRenderer SkinnedWithBlendShape(Transform parent, string name)
        {
            var go = Child(parent, name);
            var mesh = new Mesh { vertices = new[] { new Vector3(0, 0, 0) } };
            mesh.AddBlendShapeFrame("shape", 100, new[] { new Vector3(0, 1, 0) }, null, null);
            var r = go.AddComponent<SkinnedMeshRenderer>();
            r.sharedMesh = mesh;
            return r;
        }

        // A skinned hair without blend shapes, and a static prop whose object holds a bone.
        static GameObject Model(out SkinnedMeshRenderer body, out SkinnedMeshRenderer face, out SkinnedMeshRenderer hair, out MeshRenderer prop)
        {
            var root = new GameObject("model");
            body = SkinnedWithBlendShape(root.transform, "body");
            face = SkinnedWithBlendShape(root.transform, "face");
            hair = Child(root.transform, "hair").AddComponent<SkinnedMeshRenderer>();
            hair.sharedMesh = new Mesh();
            prop = Child(root.transform, "prop").AddComponent<MeshRenderer>();
            Child(prop.transform, "bone");
            return root;
        }

        [Fact]
        public void ReplaceMeshWithResultsGivesTheTargetTheMergedMeshAndDestroysTheOther()
        {
            // The results refer to renderers of this first model, while the copy is the one
            // changed.
            Model(out var originalBody, out _, out var originalHair, out _);
            var copy = Model(out var copyBody, out var copyFace, out var copyHair, out var copyProp);
            var mergedHair = new Mesh();
            var prop = copyProp.gameObject;
            var merged = new Mesh { vertices = new[] { new Vector3(1, 2, 3), new Vector3(4, 5, 6) } };
            // Bounds are recalculated so the copy's localBounds can be compared with them.
            merged.RecalculateBounds();
            var material = new Material(new Shader());
            var results = new List<MeshIntegrationResult>
            {
                new MeshIntegrationResult { Original = originalBody, Mesh = merged, SharedMaterials = new List<Material> { material } },
                new MeshIntegrationResult { Original = originalHair, Mesh = mergedHair },
            };

            MeshIntegratorUtility.ReplaceMeshWithResults(copy, results);

            Assert.Same(merged, copyBody.sharedMesh);
            Assert.Equal(new[] { material }, copyBody.sharedMaterials);
            Assert.Equal(merged.bounds, copyBody.localBounds);
            Assert.Same(mergedHair, copyHair.sharedMesh);
            // Unity's equality treats a destroyed object as null, so this shows the face's
            // GameObject is gone.
            Assert.True(copyFace.gameObject == null);
            Assert.True(copyProp == null);
            // The prop's GameObject, saved before the call, still holds its bone.
            Assert.Equal(1, prop.transform.childCount);
            // Of the four children, only the face's object is removed.
            Assert.Equal(3, copy.transform.childCount);
        }
    }
}
