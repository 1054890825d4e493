using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Il2CppUniGLTF;

/// <summary>
/// A parsed glTF as the hand-written importers read it: the glTF object, the bytes of its binary
/// buffer (buffer 0, the GLB chunk) and, for images outside that buffer, the files the caller gave
/// keyed by uri. A data: uri is decoded in place.
/// </summary>
public class GltfData : Il2CppSystem.Object
{
    readonly byte[] m_bin;
    readonly IReadOnlyDictionary<string, byte[]> m_files;

    /// <summary>
    /// Wraps a native object; the managed members read nothing from it.
    /// </summary>
    public GltfData(IntPtr pointer) : base(pointer)
    {
    }

    public GltfData(glTF gltf, byte[] bin, IReadOnlyDictionary<string, byte[]> files = null)
    {
        GLTF = gltf;
        m_bin = bin ?? Array.Empty<byte>();
        m_files = files;
    }

    public glTF GLTF { get; }

    /// <summary>
    /// A copy of the bytes of buffer view <paramref name="bufferViewIndex"/>.
    /// </summary>
    public NativeArray<byte> GetBytesFromBufferView(int bufferViewIndex)
    {
        return new NativeArray<byte>(ViewSpan(GLTF.bufferViews[bufferViewIndex]).ToArray());
    }

    /// <summary>
    /// The accessor's <c>count</c> elements read as T (T's size is one element), through its buffer
    /// view from the view's byteOffset plus the accessor's, a byteStride apart (T's size when 0).
    /// An accessor with no buffer view (-1) is all zeros.
    /// </summary>
    public NativeArray<T> GetArrayFromAccessor<T>(int accessorIndex) where T : unmanaged
    {
        var accessor = GLTF.accessors[accessorIndex];
        var result = new T[accessor.count];
        if (accessor.bufferView == -1)
        {
            return new NativeArray<T>(result);
        }

        var view = GLTF.bufferViews[accessor.bufferView];
        var size = System.Runtime.CompilerServices.Unsafe.SizeOf<T>();
        var stride = view.byteStride > 0 ? view.byteStride : size;
        var bytes = ViewSpan(view);
        for (var i = 0; i < result.Length; i++)
        {
            result[i] = MemoryMarshal.Read<T>(bytes.Slice(accessor.byteOffset + stride * i, size));
        }
        return new NativeArray<T>(result);
    }

    /// <summary>
    /// Bytes and mime type of a file outside the binary buffer: a data: uri decoded, any other uri
    /// looked up in the caller's files (as written, then unescaped), its mime type from the
    /// extension. Null when the caller gave no such file.
    /// </summary>
    public (byte[] Bytes, string MimeType)? ExternalBytes(string uri)
    {
        if (string.IsNullOrEmpty(uri))
        {
            return null;
        }

        if (uri.StartsWith("data:", StringComparison.OrdinalIgnoreCase))
        {
            // data:[<mediatype>][;base64],<data>
            var comma = uri.IndexOf(',');
            var header = uri.Substring(5, comma - 5);
            var payload = uri.Substring(comma + 1);
            var base64 = header.EndsWith(";base64", StringComparison.OrdinalIgnoreCase);
            if (base64)
            {
                header = header.Substring(0, header.Length - 7);
            }
            var semicolon = header.IndexOf(';');
            var mime = semicolon < 0 ? header : header.Substring(0, semicolon);
            var bytes = base64
                ? Convert.FromBase64String(payload)
                : System.Text.Encoding.UTF8.GetBytes(Uri.UnescapeDataString(payload));
            return (bytes, mime.Length == 0 ? null : mime);
        }

        if (m_files != null
            && (m_files.TryGetValue(uri, out var file) || m_files.TryGetValue(Uri.UnescapeDataString(uri), out file)))
        {
            return (file, MimeFromExtension(uri));
        }
        return null;
    }

    static string MimeFromExtension(string uri)
    {
        switch (System.IO.Path.GetExtension(uri).ToLowerInvariant())
        {
            case ".png": return "image/png";
            case ".jpg":
            case ".jpeg": return "image/jpeg";
            case ".ktx2": return "image/ktx2";
            case ".webp": return "image/webp";
            default: return null;
        }
    }

    /// <summary>
    /// The view's bytes within its buffer. Only buffer 0, the binary buffer given at construction,
    /// is held.
    /// </summary>
    ReadOnlySpan<byte> ViewSpan(glTFBufferView view)
    {
        if (view.buffer != 0)
        {
            throw new NotSupportedException($"buffer {view.buffer}: only buffer 0 (the binary buffer) is held");
        }
        return new ReadOnlySpan<byte>(m_bin, view.byteOffset, view.byteLength);
    }
}
