/*
 * Checks that GetMesh returns a SkinnedMeshRenderer's own sharedMesh, and for a MeshRenderer the
 * sharedMesh of the MeshFilter on the same GameObject.
 */
using UniGLTF.MeshUtility;
using UnityEngine;
using Xunit;

namespace UniGLTF.Tests
{
    public class MeshExtensionsTests
    {
        [Fact]
        public void GetMeshReadsTheSharedMeshOfEitherRenderer()
        {
            var skinnedMesh = new Mesh();
            var skinned = new GameObject("skinned").AddComponent<SkinnedMeshRenderer>();
            skinned.sharedMesh = skinnedMesh;
            Assert.Same(skinnedMesh, skinned.GetMesh());

            var staticMesh = new Mesh();
            var go = new GameObject("static");
            go.AddComponent<MeshFilter>().sharedMesh = staticMesh;
            // Assert.Same requires the very same Mesh instance back.
            Assert.Same(staticMesh, go.AddComponent<MeshRenderer>().GetMesh());
        }
    }
}
