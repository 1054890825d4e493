/*
 * Builds TextureDescriptor and SubAssetKey pairs from glTF texture and image indices for sRGB,
 * linear, normal-map and combined metallic-roughness/occlusion textures. Each Try method resolves
 * a texture to its image through texture.source, derives a sampler name, and stores a deferred
 * loader that reads the image bytes either from an external uri or from a buffer view. Keys are
 * built from image indices plus the descriptor's color space, so textures sharing an image and
 * color space get equal keys. GetTextureOffsetAndScale separately converts a KHR_texture_transform
 * into a Unity scale and offset with V flipped.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Unity.Collections;
using UnityEngine;
using VRMShaders;
using Il2CppUniGLTF;

namespace UniGLTF
{
    public abstract class GltfTextureImporter
    {
        public static bool ImportKhrTextureBasisuExtension { get; set; }

        /// <summary>
        /// textureの center(0.5, 0.5) を中心とする scale, rotation の transform なので
        /// `KHR_texture_transform` の扱いに注意する
        /// https://github.com/KhronosGroup/glTF/blob/7264dce0946334cf7113f2da3523f142e3766d4c/extensions/2.0/Khronos/KHR_texture_transform/README.md
        /// </summary>
        /// <param name="textureInfo"></param>
        /// <returns></returns>
        public static (Vector2 scale, Vector2 offset) GetTextureOffsetAndScale(glTFTextureInfo textureInfo)
        {
            // A null textureInfo or missing extensions pass null through, which yields the
            // identity result of scale (1,1) and offset (0,0).
            return GetTextureOffsetAndScale(textureInfo?.extensions?.KHR_texture_transform);
        }

        public static (Vector2 scale, Vector2 offset) GetTextureOffsetAndScale(glTF_KHR_texture_transform textureTransform)
        {
            var scale = Vector2.one;
            var offset = Vector2.zero;
            // The transform's scale and offset are read at [0] and [1], so each must hold at least
            // two entries.
            if (textureTransform != null)
            {
                // y が上下逆になのであわせる
                scale = new Vector2(textureTransform.scale[0], -textureTransform.scale[1]);

                // glTF gives the rotation in radians.
                var radian = textureTransform.rotation;
                // The offset folds the rotation and scale about the (0.5, 0.5) centre into a
                // single offset. With glTF scale (1,1), rotation 0 and offset (0,0): scale becomes
                // (1,-1), sin 0, cos 1, offset.x = 0.5 - (1 - 0)/2 + 0 = 0 and offset.y = 0.5 - (0
                // - 1)/2 - 0 = 1, which maps v to 1 - v.
                var sin = Mathf.Sin(radian);
                var cos = Mathf.Cos(radian);

                // textureの center(0.5, 0.5) を中心とする scale, rotation の transform なので
                // offset を分けるなら、すこし考慮が必要
                offset = new Vector2(0.5f - (scale.x * cos - scale.y * sin) / 2 + textureTransform.offset[0]
                    , 0.5f - (scale.x * sin + scale.y * cos) / 2 - textureTransform.offset[1]);
            }

            return (scale, offset);
        }

        /// <summary>
        /// A bufferView of -1 marks an image stored outside the buffers and loaded through its uri.
        /// Otherwise the bytes are copied out of the buffer view and paired with the image's own
        /// mimeType.
        /// </summary>
        static (byte[] Bytes, string MimeType)? GetImageBytesFromImageIndex(GltfData data, int imageIndex)
        {
            // The index is not range-checked here, so an out-of-range index throws from the images
            // collection.
            var image = data.GLTF.images[imageIndex];
            if (image.bufferView == -1)
            {
                return data.ExternalBytes(image.uri);
            }
            else
            {
                var segment = data.GetBytesFromBufferView(image.bufferView);
                return (ToArray(segment), image.mimeType);
            }
        }

        static byte[] ToArray(NativeArray<byte> bytes)
        {
            return bytes.ToArray();
        }

        /// <summary>
        /// A source of -1 means the texture has no image and yields null. Any other value is
        /// returned as is, without checking it against the images list.
        /// </summary>
        static int? GetImageIndexFromTextureIndex(GltfData data, int textureIndex)
        {
            var texture = data.GLTF.textures[textureIndex];

            //
            // fallback to texture.source standard
            if (texture.source == -1)
            {
                // invalid texture. no image assignment
                return null;
            }

            return texture.source;
        }

        /// <summary>
        /// Returns null when the texture has no sampler (-1); sampler 2 gives "sampler_2".
        /// </summary>
        static string GetSamplerName(GltfData data, int textureIndex)
        {
            var texture = data.GLTF.textures[textureIndex];
            string samplerName = default;
            if (texture.sampler != -1)
            {
                samplerName = $"sampler_{texture.sampler}";
            }
            return samplerName;
        }

        /// <summary>
        /// Used for images reached directly rather than through a texture, so there is no scale or
        /// offset and no texture lookup.
        /// </summary>
        public static (SubAssetKey Key, TextureDescriptor TextureDescriptor) CreateSrgbFromOnlyImage(GltfData data, int imageIndex
            , string textureName = default
            , string samplerName = default
            )
        {
            // The lambda captures data and imageIndex and reads nothing until invoked.
            // Task.FromResult means the read runs synchronously inside that call.
            var textureDescriptor = new TextureDescriptor(imageIndex
                , textureName, samplerName
                , TextureImportTypes.sRGB
                , () => Task.FromResult(GetImageBytesFromImageIndex(data, imageIndex))
                );
            // The key is "imageIndex:ColorSpace", the same format the Try methods use.
            var key = new SubAssetKey(typeof(Texture2D), $"{imageIndex}:{textureDescriptor.ColorSpace}");
            return (key, textureDescriptor);
        }

        /// <summary>
        /// Looks up the texture's image and sampler and returns an sRGB descriptor that carries the
        /// given scale and offset.
        /// </summary>
        public static bool TryCreateSrgb(GltfData data, int textureIndex
            , Vector2 scale, Vector2 offset
            , out SubAssetKey key
            , out TextureDescriptor textureDescriptor
            )
        {
            //
            // get image
            //
            var textureName = $"texture_{textureIndex}";
            var imageIndex = GetImageIndexFromTextureIndex(data, textureIndex);
            // When the texture has no image, the method returns false with both outputs set to
            // default.
            if (imageIndex == null)
            {
                // invalid texture. no image assignment
                key = default;
                textureDescriptor = default;
                return false;
            }

            //
            // get sampler
            //
            var samplerName = GetSamplerName(data, textureIndex);

            textureDescriptor = new TextureDescriptor(imageIndex.Value
                , textureName, samplerName
                , TextureImportTypes.sRGB
                , scale, offset
                , () => Task.FromResult(GetImageBytesFromImageIndex(data, imageIndex.Value)));

            // The key includes only the image index and color space, not the texture index,
            // sampler or transform. Textures 3 and 5 that both point at image 0 therefore share
            // the key for image 0 with the sRGB color space.
            key = new SubAssetKey(typeof(Texture2D), $"{imageIndex}:{textureDescriptor.ColorSpace}");
            return true;
        }

        /// <summary>
        /// Texture の取得と sampler 設定を行う
        /// </summary>
        public static bool TryCreateLinear(GltfData data, int textureIndex
            , Vector2 scale, Vector2 offset
            , out SubAssetKey key
            , out TextureDescriptor textureDescriptor)
        {
            //
            // get image
            //
            var textureName = $"texture_{textureIndex}";
            var imageIndex = GetImageIndexFromTextureIndex(data, textureIndex);
            if (imageIndex == null)
            {
                // invalid texture. no image assignment
                key = default;
                textureDescriptor = default;
                return false;
            }

            //
            // get sampler
            //
            var samplerName = GetSamplerName(data, textureIndex);

            // The same steps as TryCreateSrgb, but with the Linear import type. The key is built
            // from the descriptor's ColorSpace, so it differs from an sRGB key for the same image
            // only if that ColorSpace value differs.
            textureDescriptor = new TextureDescriptor(imageIndex.Value
                , textureName, samplerName
                , TextureImportTypes.Linear
                , scale, offset
                , () => Task.FromResult(GetImageBytesFromImageIndex(data, imageIndex.Value)));

            key = new SubAssetKey(typeof(Texture2D), $"{imageIndex}:{textureDescriptor.ColorSpace}");
            return true;
        }

        public static bool TryCreateNormal(GltfData data, int textureIndex
            , Vector2 scale, Vector2 offset
            , out SubAssetKey key
            , out TextureDescriptor textureDescriptor)
        {
            //
            // get image
            //
            var textureName = $"texture_{textureIndex}";
            var imageIndex = GetImageIndexFromTextureIndex(data, textureIndex);
            if (imageIndex == null)
            {
                // invalid texture. no image assignment
                key = default;
                textureDescriptor = default;
                return false;
            }

            //
            // get sampler
            //
            var samplerName = GetSamplerName(data, textureIndex);

            // The NormalMap import type is the only difference from the linear path.
            textureDescriptor = new TextureDescriptor(imageIndex.Value
                , textureName, samplerName
                , TextureImportTypes.NormalMap
                , scale, offset
                , () => Task.FromResult(GetImageBytesFromImageIndex(data, imageIndex.Value)));

            key = new SubAssetKey(typeof(Texture2D), $"{imageIndex}:{textureDescriptor.ColorSpace}");
            return true;
        }

        /// <summary>
        /// Combines up to two glTF textures into one descriptor. The call succeeds when at least
        /// one of the two indices resolves to an image.
        /// </summary>
        public static bool TryCreateStandard(GltfData data, int? metallicRoughnessTextureIndex, int? occlusionTextureIndex
          , Vector2 scale
          , Vector2 offset
          , float metallicFactor
          , float roughnessFactor
          , out SubAssetKey key
          , out TextureDescriptor textureDescriptor)
        {
            Func<Task<(byte[] Bytes, string MimeType)?>> getMetallicRoughnessAsync = default;
            int? metallicRoughnessImageIndex = default;
            string textureName = default;
            string samplerName = default;
            // The metallic-roughness texture is checked first, so its name and sampler take
            // precedence over those of the occlusion texture.
            if (metallicRoughnessTextureIndex.HasValue)
            {
                var imageIndex = GetImageIndexFromTextureIndex(data, metallicRoughnessTextureIndex.Value);
                if (imageIndex.HasValue)
                {
                    metallicRoughnessImageIndex = imageIndex;
                    textureName = $"texture_{metallicRoughnessTextureIndex.Value}";
                    samplerName = GetSamplerName(data, metallicRoughnessTextureIndex.Value);
                    // Each lambda captures the imageIndex local of its own block, so the two
                    // loaders read different images.
                    getMetallicRoughnessAsync = () => Task.FromResult(GetImageBytesFromImageIndex(data, imageIndex.Value));
                }
            }

            Func<Task<(byte[] Bytes, string MimeType)?>> getOcclusionAsync = default;
            int? occlusionImageIndex = default;
            if (occlusionTextureIndex.HasValue)
            {
                var imageIndex = GetImageIndexFromTextureIndex(data, occlusionTextureIndex.Value);
                if (imageIndex.HasValue)
                {
                    occlusionImageIndex = imageIndex;
                    // Occlusion supplies the name and sampler only when metallic-roughness did not
                    // resolve to an image.
                    if (textureName == null)
                    {
                        textureName = $"texture_{occlusionTextureIndex.Value}";
                        samplerName = GetSamplerName(data, occlusionTextureIndex.Value);
                    }
                    getOcclusionAsync = () => Task.FromResult(GetImageBytesFromImageIndex(data, imageIndex.Value));
                }
            }

            // The method fails only when neither input resolved. A single texture with no image is
            // skipped, and the method still succeeds if the other one resolved.
            if (getMetallicRoughnessAsync == null && getOcclusionAsync == null)
            {
                // invalid texture. no image assignment
                key = default;
                textureDescriptor = default;
                return false;
            }

            // This constructor takes no image index and receives either loader as null when its
            // texture is absent.
            textureDescriptor = new TextureDescriptor(textureName, samplerName
                , TextureImportTypes.StandardMapForGltf
                , scale, offset
                , metallicFactor, roughnessFactor
                , getMetallicRoughnessAsync
                , getOcclusionAsync);

            // A null int? interpolates as an empty string. A metallic-roughness image of 2 with no
            // occlusion gives "2::ColorSpace", and both on image 2 gives "2:2:ColorSpace".
            key = new SubAssetKey(typeof(Texture2D), $"{metallicRoughnessImageIndex}:{occlusionImageIndex}:{textureDescriptor.ColorSpace}");
            return true;
        }
    }
}
