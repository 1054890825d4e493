using System;
using System.Security.Cryptography;
using UnityEngine;

namespace UniGLTF
{
    /// <summary>Content ids: name-based UUIDs (SHA-1, version 5 layout) of an asset's data.</summary>
    public static class UUID
    {
        /// <summary>The id of a texture's size and pixels: textures with equal pixels and size get the same id.</summary>
        public static Guid From(Texture2D texture)
        {
            var pixels = texture.GetPixels32();
            var data = new byte[8 + pixels.Length * 4];
            BitConverter.TryWriteBytes(data.AsSpan(0), texture.width);
            BitConverter.TryWriteBytes(data.AsSpan(4), texture.height);
            for (var i = 0; i < pixels.Length; ++i)
            {
                var p = pixels[i];
                data[8 + i * 4] = p.r;
                data[9 + i * 4] = p.g;
                data[10 + i * 4] = p.b;
                data[11 + i * 4] = p.a;
            }
            return FromBytes(data);
        }

        /// <summary>The id of the pair (a, b), in that order.</summary>
        public static Guid Hash(Guid a, Guid b)
        {
            var data = new byte[32];
            a.TryWriteBytes(data.AsSpan(0, 16));
            b.TryWriteBytes(data.AsSpan(16, 16));
            return FromBytes(data);
        }

        static Guid FromBytes(byte[] data)
        {
            var hash = SHA1.HashData(data);
            var bytes = new byte[16];
            Array.Copy(hash, bytes, 16);
            bytes[6] = (byte)((bytes[6] & 0x0F) | 0x50);
            bytes[8] = (byte)((bytes[8] & 0x3F) | 0x80);
            return new Guid(bytes, bigEndian: true);
        }
    }
}
