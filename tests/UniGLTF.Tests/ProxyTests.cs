using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppUniGLTF;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic;

namespace UniGLTF.Tests
{
    /// <summary>
    /// The glTF data objects built and filled through the stand-in runtime's objects and fields.
    /// </summary>
    public class ProxyTests
    {
        [Fact]
        public void GltfTreeKeepsValueStringArrayAndObjectFields()
        {
            var extras = new glTFExtension();
            var gltf = new glTF { bufferViews = new Il2CppList.List<glTFBufferView>(), nodes = new Il2CppList.List<glTFNode>() };
            gltf.bufferViews.Add(new glTFBufferView { byteOffset = 16, byteLength = 48, target = glBufferTarget.ARRAY_BUFFER, name = "positions" });
            gltf.nodes.Add(new glTFNode { name = "root", mesh = 2, skin = -1, children = new[] { 1, 2 }, translation = new[] { 1f, 2f, 3f }, extras = extras });

            var view = gltf.bufferViews[0];
            Assert.Equal((16, 48, 0, glBufferTarget.ARRAY_BUFFER, "positions"), (view.byteOffset, view.byteLength, view.byteStride, view.target, view.name));
            var root = gltf.nodes[0];
            Assert.Equal(("root", 2, -1), (root.name, root.mesh, root.skin));
            Assert.Equal(new[] { 1, 2 }, root.children.ToArray());
            Assert.Equal(new[] { 1f, 2f, 3f }, root.translation.ToArray());
            Assert.Same(extras, root.extras);
            Assert.Null(root.rotation);

            // A wrapper made again from the pointer reads the same native memory.
            var again = new glTFBufferView(view.Pointer);
            again.name = "renamed";
            Assert.Equal("renamed", gltf.bufferViews[0].name);

            // A static field of a reference type keeps the pointer it is given.
            glTF_KHR_texture_transform.ExtensionName = "KHR_texture_transform";
            Assert.Equal("KHR_texture_transform", glTF_KHR_texture_transform.ExtensionName);
        }

        [Fact]
        public void CallWithoutNativeBodyRaisesIl2CppExceptionNamingTheMethod()
        {
            var serialize = Assert.Throws<Il2CppException>(() => new glTFExtension().Serialize(null));
            Assert.Contains("UniGLTF.glTFExtension.Serialize", serialize.Message);

            // A generic method, bound by name and closed over int for this call.
            var bytes = new Il2CppSystem.ArraySegment<byte>(new byte[8], 0, 8);
            var fromBytes = Assert.Throws<Il2CppException>(() => bytes.FromBytes(new Il2CppStructArray<int>(2)));
            Assert.Contains("UniGLTF.ArrayPinExtensions.FromBytes", fromBytes.Message);
        }
    }
}
