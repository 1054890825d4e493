/*
 * Builds small glTF objects by hand and checks how textures, external files and joint accessors
 * are read from them, and which validation levels allow export. GltfData pairs the glTF with a
 * binary chunk and an optional map from file names to bytes, and GltfTextureImporter and
 * JointsAccessor read through it. A texture transform comes back as a (scale, offset) pair. Image
 * loading waits behind GetBytesAsync until a check calls it.
 */
using System;
using System.Collections.Generic;
using Il2CppUniGLTF;
using UnityEngine;
using VRMShaders;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic;

namespace UniGLTF.Tests
{
    /// <summary>
    /// Texture descriptors and joint indices read from a glTF built through the
    /// proxies, and export validation messages.
    /// </summary>
    public class GltfDataTests
    {
        /// <summary>
        /// Each list starts empty so the checks can add entries at index 0, 1 and 2 in order.
        /// </summary>
        static glTF NewGltf() => new glTF
        {
            bufferViews = new Il2CppList.List<glTFBufferView>(),
            accessors = new Il2CppList.List<glTFAccessor>(),
            images = new Il2CppList.List<glTFImage>(),
            textures = new Il2CppList.List<glTFTexture>(),
        };

        /// <summary>
        /// Reading Value on a null result throws, so a missing image fails here instead of two
        /// nulls being compared.
        /// </summary>
        static void AssertFile(byte[] bytes, string mimeType, (byte[] Bytes, string MimeType)? actual)
        {
            Assert.Equal(bytes, actual.Value.Bytes);
            Assert.Equal(mimeType, actual.Value.MimeType);
        }

        [Fact]
        public void TextureOffsetAndScaleReadsRotationInRadians()
        {
            // Missing texture info, or info without a transform extension, gives unit scale and
            // zero offset.
            Assert.Equal((Vector2.one, Vector2.zero), GltfTextureImporter.GetTextureOffsetAndScale((glTFTextureInfo)null));
            Assert.Equal((Vector2.one, Vector2.zero), GltfTextureImporter.GetTextureOffsetAndScale(new glTFMaterialBaseColorTextureInfo()));

            // The identity transform flips y within the tile; a quarter turn about the texture
            // centre, no offset, unit scale (y flipped).
            var identity = new glTF_KHR_texture_transform { offset = new[] { 0f, 0f }, scale = new[] { 1f, 1f }, rotation = 0 };
            Assert.Equal((new Vector2(1, -1), new Vector2(0, 1)), GltfTextureImporter.GetTextureOffsetAndScale(identity));
            var info = new glTFMaterialBaseColorTextureInfo
            {
                extensions = new glTFTextureInfo_extensions
                {
                    KHR_texture_transform = new glTF_KHR_texture_transform { offset = new[] { 0f, 0f }, scale = new[] { 1f, 1f }, rotation = 1.5708f },
                },
            };
            var (scale, offset) = GltfTextureImporter.GetTextureOffsetAndScale(info);
            Assert.Equal(new Vector2(1, -1), scale);
            // 1.5708 is about π/2 radians, and since that value is rounded the offset is only
            // checked to four decimal places.
            Assert.Equal(0f, offset.x, 4);
            Assert.Equal(0f, offset.y, 4);
        }

        [Fact]
        public void TryCreateSrgbLoadsImageBytesFromBufferViewOrFile()
        {
            var gltf = NewGltf();
            // The view starts at byte 3 of the chunk and spans 4 bytes, so image 0 should read
            // 1,2,3,4 out of 9,9,9,1,2,3,4,9.
            gltf.bufferViews.Add(new glTFBufferView { buffer = 0, byteOffset = 3, byteLength = 4 });
            gltf.images.Add(new glTFImage { bufferView = 0, mimeType = "image/png" });
            // A bufferView of -1 sends the load to the uri, which is percent-decoded before the
            // file lookup.
            gltf.images.Add(new glTFImage { bufferView = -1, uri = "albedo%20map.jpg" });
            gltf.textures.Add(new glTFTexture { source = 0, sampler = -1 });
            // Texture 1 has a source of -1 and so no image, while texture 0 has a sampler of -1
            // and so no sampler name.
            gltf.textures.Add(new glTFTexture { source = -1, sampler = 0 });
            gltf.textures.Add(new glTFTexture { source = 1, sampler = 2 });
            var files = new Dictionary<string, byte[]> { ["albedo map.jpg"] = new byte[] { 42 } };
            var data = new GltfData(gltf, new byte[] { 9, 9, 9, 1, 2, 3, 4, 9 }, files);

            Assert.True(GltfTextureImporter.TryCreateSrgb(data, 0, Vector2.one, Vector2.zero, out var key, out var descriptor));
            // The key joins the texture index with its import type.
            Assert.Equal(new SubAssetKey(typeof(Texture2D), "0:sRGB"), key);
            Assert.Equal(("texture_0", null, TextureImportTypes.sRGB), (descriptor.Name, descriptor.SamplerName, descriptor.TextureType));
            AssertFile(new byte[] { 1, 2, 3, 4 }, "image/png", descriptor.GetBytesAsync().Result);

            // When creation fails, the out key is left at its default.
            Assert.False(GltfTextureImporter.TryCreateSrgb(data, 1, Vector2.one, Vector2.zero, out key, out descriptor));
            Assert.Equal(default, key);

            Assert.True(GltfTextureImporter.TryCreateSrgb(data, 2, Vector2.one, Vector2.zero, out _, out descriptor));
            Assert.Equal("sampler_2", descriptor.SamplerName);
            // This image declares no MIME type, so it is taken from the .jpg extension.
            AssertFile(new byte[] { 42 }, "image/jpeg", descriptor.GetBytesAsync().Result);
        }

        [Fact]
        public void ExternalBytesDecodesDataUri()
        {
            // No file map is given, so only data URIs can resolve.
            var data = new GltfData(NewGltf(), null);
            AssertFile(new byte[] { 1, 2, 3 }, "image/png", data.ExternalBytes("data:image/png;base64,AQID"));
            // Without ;base64 the payload is percent-decoded, so "a%20" gives 'a' and a space.
            AssertFile(new byte[] { (byte)'a', (byte)' ' }, "text/plain", data.ExternalBytes("data:text/plain,a%20"));
            Assert.Null(data.ExternalBytes("missing.png"));
        }

        [Fact]
        public void JointsAccessorWidensBytesAndShortsThroughOffsetsAndStride()
        {
            // View 0 holds 8 unsigned bytes from offset 2, which makes two elements of four joints
            // each.
            var bin = new byte[32];
            new byte[] { 0, 1, 2, 200, 3, 4, 5, 6 }.CopyTo(bin, 2);
            // Shorts in a view at 10 with stride 12, the accessor 2 bytes in: elements at 12 and 24.
            new byte[] { 1, 0, 44, 1, 255, 255, 7, 0 }.CopyTo(bin, 12);
            new byte[] { 8, 0, 9, 0, 10, 0, 232, 3 }.CopyTo(bin, 24);
            var gltf = NewGltf();
            gltf.bufferViews.Add(new glTFBufferView { byteOffset = 2, byteLength = 8 });
            gltf.bufferViews.Add(new glTFBufferView { byteOffset = 10, byteLength = 22, byteStride = 12 });
            gltf.accessors.Add(new glTFAccessor { bufferView = 0, count = 2, componentType = glComponentType.UNSIGNED_BYTE });
            gltf.accessors.Add(new glTFAccessor { bufferView = 1, byteOffset = 2, count = 2, componentType = glComponentType.UNSIGNED_SHORT });
            gltf.accessors.Add(new glTFAccessor { bufferView = 0, count = 1, componentType = glComponentType.FLOAT });
            var data = new GltfData(gltf, bin);

            var (bytes, byteCount) = JointsAccessor.GetAccessor(data, 0);
            // The returned count is the accessor's element count, not a byte length.
            Assert.Equal(2, byteCount);
            Assert.Equal(((ushort)0, (ushort)1, (ushort)2, (ushort)200), bytes(0));
            Assert.Equal(((ushort)3, (ushort)4, (ushort)5, (ushort)6), bytes(1));

            var (shorts, shortCount) = JointsAccessor.GetAccessor(data, 1);
            Assert.Equal(2, shortCount);
            // Shorts are little-endian: 44,1 gives 44 + 256 = 300, 255,255 gives 65535, and in the
            // next element 232,3 gives 232 + 768 = 1000.
            Assert.Equal(((ushort)1, (ushort)300, (ushort)65535, (ushort)7), shorts(0));
            Assert.Equal(((ushort)8, (ushort)9, (ushort)10, (ushort)1000), shorts(1));

            // A float component type is not read as joints and throws.
            Assert.Throws<IndexOutOfRangeException>(() => JointsAccessor.GetAccessor(data, 2));
        }

        [Fact]
        public void OnlyInfoCanExport()
        {
            // Only the Info level allows export; Warning, Error and Critical all block it.
            Assert.True(Validation.Info("note").CanExport);
            Assert.False(Validation.Warning("careful").CanExport);
            Assert.False(Validation.Error("bad").CanExport);
            Assert.False(Validation.Critical("fatal").CanExport);

            var list = new List<Validation>();
            Validation.Warning("careful").AddTo(list);
            // AddTo appends the entry, and a message given without a context leaves Context null.
            Assert.Equal((ErrorLevels.Warning, "careful", null), (list[0].ErrorLevel, list[0].Message, list[0].Context));
        }
    }
}
