using System.IO;
using System.Text;

namespace UniGLTF.Zip
{
    /// <summary>
    /// One entry of the central directory; its data is read from the archive on demand.
    /// </summary>
    public class CentralDirectoryFileHeader
    {
        const uint Signature = 0x02014b50;
        const uint LocalFileHeaderSignature = 0x04034b50;

        public string FileName;
        public CompressionMethod CompressionMethod;
        public uint CompressedSize;

        byte[] m_bytes;
        uint m_localHeaderOffset;

        /// <summary>
        /// Reads a header at the reader's position; false, with the position past the signature,
        /// when the next bytes are not a central directory header.
        /// </summary>
        /// <exception cref="InvalidDataException"></exception>
        public static bool Read(MemoryReader r, out CentralDirectoryFileHeader header)
        {
            header = null;
            if (r.ReadUInt32() != Signature)
            {
                return false;
            }
            r.Skip(6); // version made by, version needed, flags
            var method = (CompressionMethod)r.ReadUInt16();
            r.Skip(8); // time, date, crc-32
            var compressedSize = r.ReadUInt32();
            r.Skip(4); // uncompressed size
            var nameLength = r.ReadUInt16();
            var extraLength = r.ReadUInt16();
            var commentLength = r.ReadUInt16();
            r.Skip(8); // disk number, internal and external attributes
            var localHeaderOffset = r.ReadUInt32();
            var name = r.ReadBytes(nameLength);
            r.Skip(extraLength + commentLength);

            header = new CentralDirectoryFileHeader
            {
                // flag bit 11 marks UTF-8 names; others are read as UTF-8 too, which covers ASCII
                FileName = Encoding.UTF8.GetString(name),
                CompressionMethod = method,
                CompressedSize = compressedSize,
                m_bytes = r.Bytes,
                m_localHeaderOffset = localHeaderOffset,
            };
            return true;
        }

        /// <summary>
        /// Returns count bytes from offset within the entry's data, which follows its local file
        /// header.
        /// </summary>
        /// <exception cref="InvalidDataException"></exception>
        public byte[] GetLocalData(int offset, int count)
        {
            var r = new MemoryReader(m_bytes);
            var start = checked((int)m_localHeaderOffset);
            r.Seek(start);
            if (r.ReadUInt32() != LocalFileHeaderSignature)
            {
                throw new InvalidDataException("local file header signature mismatch: " + FileName);
            }
            r.Seek(start + 26);
            var nameLength = r.ReadUInt16();
            var extraLength = r.ReadUInt16();
            r.Skip(nameLength + extraLength + offset);
            return r.ReadBytes(count);
        }
    }
}
