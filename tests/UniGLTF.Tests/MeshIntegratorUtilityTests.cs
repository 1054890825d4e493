using System.Collections.Generic;
using UniGLTF.MeshUtility;
using UnityEngine;
using Xunit;

namespace UniGLTF.Tests
{
    // Job 3: mesh integration.
    public class MeshIntegratorUtilityTests
    {
        static SkinnedMeshRenderer SkinnedWithBlendShape(Transform parent, string name)
        {
            var go = new GameObject(name);
            go.transform.parent = parent;
            var mesh = new Mesh { vertices = new[] { new Vector3(0, 0, 0) } };
            mesh.AddBlendShapeFrame("shape", 100, new[] { new Vector3(0, 1, 0) }, null, null);
            var r = go.AddComponent<SkinnedMeshRenderer>();
            r.sharedMesh = mesh;
            return r;
        }

        static GameObject Model(out SkinnedMeshRenderer body, out SkinnedMeshRenderer face)
        {
            var root = new GameObject("model");
            body = SkinnedWithBlendShape(root.transform, "body");
            face = SkinnedWithBlendShape(root.transform, "face");
            return root;
        }

        [Fact]
        public void ReplaceMeshWithResultsGivesTheTargetTheMergedMeshAndDestroysTheOther()
        {
            Model(out var originalBody, out _);
            var copy = Model(out var copyBody, out var copyFace);
            var merged = new Mesh { vertices = new[] { new Vector3(1, 2, 3), new Vector3(4, 5, 6) } };
            merged.RecalculateBounds();
            var material = new Material(new Shader());
            var results = new List<MeshIntegrationResult>
            {
                new MeshIntegrationResult { Original = originalBody, Mesh = merged, SharedMaterials = new List<Material> { material } },
            };

            MeshIntegratorUtility.ReplaceMeshWithResults(copy, results);

            Assert.Same(merged, copyBody.sharedMesh);
            Assert.Equal(new[] { material }, copyBody.sharedMaterials);
            Assert.True(copyFace.gameObject == null);
            Assert.Equal(1, copy.transform.childCount);
        }
    }
}
