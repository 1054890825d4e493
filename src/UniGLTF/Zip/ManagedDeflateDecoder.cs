using System.IO;
using System.IO.Compression;

namespace UniGLTF.Zip
{
    /// <summary>
    /// Inflates raw deflate data (no zlib or gzip header), as stored in zip entries.
    /// </summary>
    public class ManagedDeflateDecoder
    {
        /// <exception cref="InvalidDataException"></exception>
        public byte[] Inflate(byte[] bytes)
        {
            using (var src = new MemoryStream(bytes))
            using (var deflate = new DeflateStream(src, CompressionMode.Decompress))
            using (var dst = new MemoryStream())
            {
                deflate.CopyTo(dst);
                return dst.ToArray();
            }
        }
    }
}
