using System;
using System.Buffers.Binary;
using System.IO;
using System.Text;

namespace UniGLTF.Zip
{
    /// <summary>
    /// The record closing a zip archive; it locates the central directory.
    /// </summary>
    public static class EndOfCentralDirectoryRecord
    {
        const uint Signature = 0x06054b50;
        const int FixedSize = 22;

        /// <summary>
        /// Searches backwards from the end, past a comment of at most 65535 bytes, for the record.
        /// </summary>
        /// <exception cref="InvalidDataException"></exception>
        public static int GetOffset(byte[] bytes)
        {
            var last = bytes.Length - FixedSize;
            for (var i = last; i >= 0 && i >= last - ushort.MaxValue; --i)
            {
                if (BinaryPrimitives.ReadUInt32LittleEndian(bytes.AsSpan(i)) == Signature)
                {
                    return i;
                }
            }
            throw new InvalidDataException("end of central directory record not found");
        }

        /// <summary>
        /// Reads the record at the reader's position and returns the archive comment.
        /// </summary>
        /// <exception cref="InvalidDataException"></exception>
        public static string Read(MemoryReader r, out ushort records, out uint size, out uint offset)
        {
            if (r.ReadUInt32() != Signature)
            {
                throw new InvalidDataException("end of central directory record signature mismatch");
            }
            r.Skip(4); // number of this disk, disk where the central directory starts
            r.Skip(2); // records on this disk
            records = r.ReadUInt16();
            size = r.ReadUInt32();
            offset = r.ReadUInt32();
            var commentLength = r.ReadUInt16();
            return Encoding.UTF8.GetString(r.ReadBytes(commentLength));
        }
    }
}
