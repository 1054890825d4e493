using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUniGLTF;
using UnityEngine;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic;

namespace UniGLTF.Tests
{
    /// <summary>
    /// Job 14: glTF data objects built and filled through the stand-in runtime's objects and fields.
    /// </summary>
    public class ProxyTests
    {
        [Fact]
        public void GltfTreeKeepsValueStringArrayAndObjectFields()
        {
            var positions = new glTFBufferView { buffer = 0, byteOffset = 16, byteLength = 48, byteStride = 12, target = glBufferTarget.ARRAY_BUFFER, name = "positions" };
            var indices = new glTFBufferView { byteLength = 12, target = glBufferTarget.ELEMENT_ARRAY_BUFFER };
            var extras = new glTFExtension();
            var node = new glTFNode { name = "root", mesh = 2, skin = -1, children = new[] { 1, 2 }, translation = new[] { 1f, 2f, 3f }, extras = extras };
            var gltf = new glTF
            {
                scene = 1,
                bufferViews = new Il2CppList.List<glTFBufferView>(),
                nodes = new Il2CppList.List<glTFNode>(),
                images = new Il2CppList.List<glTFImage>(),
                textures = new Il2CppList.List<glTFTexture>(),
                accessors = new Il2CppList.List<glTFAccessor>(),
                extensionsUsed = new Il2CppList.List<string>(),
            };
            gltf.bufferViews.Add(positions);
            gltf.bufferViews.Add(indices);
            gltf.nodes.Add(node);
            gltf.images.Add(new glTFImage { bufferView = -1, uri = "albedo.png", mimeType = "image/png" });
            gltf.textures.Add(new glTFTexture { source = 0, sampler = -1 });
            gltf.accessors.Add(new glTFAccessor { componentType = glComponentType.UNSIGNED_SHORT });
            gltf.extensionsUsed.Add("KHR_texture_transform");

            Assert.Equal(1, gltf.scene);
            Assert.Same(positions, gltf.bufferViews[0]);
            Assert.Equal((16, 48, 12, glBufferTarget.ARRAY_BUFFER, "positions"), (positions.byteOffset, positions.byteLength, positions.byteStride, positions.target, positions.name));
            Assert.Equal((0, 12, glBufferTarget.ELEMENT_ARRAY_BUFFER, null), (indices.byteOffset, gltf.bufferViews[1].byteLength, indices.target, indices.name));
            var root = gltf.nodes[0];
            Assert.Equal(("root", 2, -1), (root.name, root.mesh, root.skin));
            Assert.Equal(new[] { 1, 2 }, root.children.ToArray());
            Assert.Equal(new[] { 1f, 2f, 3f }, root.translation.ToArray());
            Assert.Same(extras, root.extras);
            Assert.Null(root.extensions);
            Assert.Null(root.rotation);
            Assert.Equal((-1, "albedo.png", "image/png"), (gltf.images[0].bufferView, gltf.images[0].uri, gltf.images[0].mimeType));
            Assert.Equal((0, -1), (gltf.textures[0].source, gltf.textures[0].sampler));
            Assert.Equal(glComponentType.UNSIGNED_SHORT, gltf.accessors[0].componentType);
            Assert.Equal(5123, (int)gltf.accessors[0].componentType);
            Assert.Equal("KHR_texture_transform", gltf.extensionsUsed[0]);

            // A wrapper made again from the pointer reads the same native memory.
            var again = new glTFBufferView(positions.Pointer);
            again.name = "renamed";
            Assert.Equal("renamed", positions.name);
        }

        [Fact]
        public void TextureInfosKeepInheritedAndOwnFields()
        {
            var transform = new glTF_KHR_texture_transform { offset = new[] { 0.25f, 0.5f }, scale = new[] { 2f, 3f }, rotation = 1.5708f, texCoord = 1 };
            var normal = new glTFMaterialNormalTextureInfo { index = 3, texCoord = 1, scale = 0.5f };
            normal.extensions = new glTFTextureInfo_extensions { KHR_texture_transform = transform };
            var occlusion = new glTFMaterialOcclusionTextureInfo { index = 4, strength = 0.25f };
            var baseColor = new glTFMaterialBaseColorTextureInfo { index = 7 };

            glTFTextureInfo info = normal;
            Assert.Equal((3, 1, 0.5f), (info.index, info.texCoord, normal.scale));
            Assert.Equal((4, 0, 0.25f), (occlusion.index, occlusion.texCoord, occlusion.strength));
            Assert.Equal((7, 0), (baseColor.index, baseColor.texCoord));
            Assert.Null(occlusion.extensions);

            var read = info.extensions.KHR_texture_transform;
            Assert.Same(transform, read);
            Assert.Equal(new[] { 0.25f, 0.5f }, read.offset.ToArray());
            Assert.Equal(new[] { 2f, 3f }, read.scale.ToArray());
            Assert.Equal((1.5708f, 1), (read.rotation, read.texCoord));
        }

        [Fact]
        public void PrimitivesBlendShapesAndExceptionsAreBuilt()
        {
            var extras = new glTFExtension();
            var primitives = new glTFPrimitives { mode = 4, indices = 5, material = 1, targets = new Il2CppList.List<gltfMorphTarget>(), extras = extras };
            Assert.Equal((4, 5, 1), (primitives.mode, primitives.indices, primitives.material));
            Assert.Equal(0, primitives.targets.Count);
            Assert.Same(extras, primitives.extras);
            Assert.Null(primitives.attributes);

            var shape = new BlendShape("smile") { Name = "smile" };
            shape._Positions_k__BackingField = new Il2CppList.List<Vector3>();
            shape._Positions_k__BackingField.Add(new Vector3(1, 2, 3));
            Assert.Equal("smile", shape.Name);
            Assert.Equal(new Vector3(1, 2, 3), shape._Positions_k__BackingField[0]);

            // The params constructors pack their arguments for the native (string, object[]) one.
            var error = new UniGLTFException("bad {0}", new Il2CppSystem.Object());
            var notSupported = new UniGLTFNotSupportedException("no {0}", new Il2CppSystem.Object());
            Assert.Same(error, Il2CppObjectPool.Get<UniGLTFException>(error.Pointer));
            Assert.IsAssignableFrom<UniGLTFException>(Il2CppObjectPool.Get<Il2CppSystem.Exception>(notSupported.Pointer));
            Assert.NotEqual(IntPtr.Zero, new GlbParseException("truncated").Pointer);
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
