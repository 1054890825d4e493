// Stand-in for the game's VRMShaders assembly as managed types: the await caller that a library
// caller hands in (ImmediateCaller runs the work at once) and the texture descriptors, which hold
// their data.
using System;
using System.Threading.Tasks;
using UnityEngine;

namespace VRMShaders
{
    public interface IAwaitCaller
    {
        /// <summary>Completes on the next frame, on the main thread.</summary>
        Task NextFrame();

        Task Run(Action action);

        Task<T> Run<T>(Func<T> action);
    }

    /// <summary>Runs the work on the calling thread, at once.</summary>
    public sealed class ImmediateCaller : IAwaitCaller
    {
        public Task NextFrame() => Task.CompletedTask;

        public Task Run(Action action)
        {
            action();
            return Task.CompletedTask;
        }

        public Task<T> Run<T>(Func<T> action) => Task.FromResult(action());
    }

    public enum TextureImportTypes
    {
        sRGB,
        Linear,
        NormalMap,
        StandardMapForGltf,
    }

    public enum ColorSpace
    {
        sRGB,
        Linear,
    }

    public readonly struct SubAssetKey : IEquatable<SubAssetKey>
    {
        public readonly Type Type;
        public readonly string Name;

        public SubAssetKey(Type type, string name)
        {
            Type = type;
            Name = name;
        }

        public bool Equals(SubAssetKey other) => Type == other.Type && Name == other.Name;

        public override bool Equals(object obj) => obj is SubAssetKey other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(Type, Name);

        public override string ToString() => $"{Type?.Name}:{Name}";
    }

    public readonly struct TextureDescriptor
    {
        public readonly string Name;
        public readonly string SamplerName;
        public readonly TextureImportTypes TextureType;
        public readonly Vector2 Offset;
        public readonly Vector2 Scale;
        public readonly float MetallicFactor;
        public readonly float RoughnessFactor;
        /// <summary>Loads the image; for a StandardMap the metallic-roughness image.</summary>
        public readonly Func<Task<(byte[] Bytes, string MimeType)?>> GetBytesAsync;
        /// <summary>For a StandardMap, loads the occlusion image.</summary>
        public readonly Func<Task<(byte[] Bytes, string MimeType)?>> GetOcclusionBytesAsync;

        public TextureDescriptor(int imageIndex, string name, string samplerName, TextureImportTypes textureType, Func<Task<(byte[] Bytes, string MimeType)?>> getBytesAsync)
            : this(imageIndex, name, samplerName, textureType, Vector2.one, Vector2.zero, getBytesAsync)
        {
        }

        public TextureDescriptor(int imageIndex, string name, string samplerName, TextureImportTypes textureType, Vector2 scale, Vector2 offset, Func<Task<(byte[] Bytes, string MimeType)?>> getBytesAsync)
            : this(name, samplerName, textureType, scale, offset, 1, 1, getBytesAsync, null)
        {
        }

        public TextureDescriptor(string name, string samplerName, TextureImportTypes textureType, Vector2 scale, Vector2 offset, float metallicFactor, float roughnessFactor,
            Func<Task<(byte[] Bytes, string MimeType)?>> getBytesAsync, Func<Task<(byte[] Bytes, string MimeType)?>> getOcclusionBytesAsync)
        {
            Name = name;
            SamplerName = samplerName;
            TextureType = textureType;
            Scale = scale;
            Offset = offset;
            MetallicFactor = metallicFactor;
            RoughnessFactor = roughnessFactor;
            GetBytesAsync = getBytesAsync;
            GetOcclusionBytesAsync = getOcclusionBytesAsync;
        }

        /// <summary>Only an sRGB texture is read as colour; the others hold linear data.</summary>
        public ColorSpace ColorSpace => TextureType == TextureImportTypes.sRGB ? ColorSpace.sRGB : ColorSpace.Linear;
    }
}
