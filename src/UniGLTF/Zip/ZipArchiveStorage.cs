/*
 * Reads a zip archive held in memory. Parse seeks to the end-of-central-directory record, takes
 * the central directory offset from it, and reads file headers until a read reports none, keeping
 * them in Entries. Extract and Get then return an entry's bytes, copying stored data or inflating
 * deflated data with a managed decoder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace UniGLTF.Zip
{
    public class ZipArchiveStorage
    {
        public List<CentralDirectoryFileHeader> Entries;

        public override string ToString()
        {
            return string.Join("\n", Entries.Select(x => x.FileName));
        }

        /// <summary>
        /// enumerate zip archive entries
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        /// <exception cref="InvalidDataException"></exception>
        public static ZipArchiveStorage Parse(byte[] bytes)
        {
            var r = new MemoryReader(bytes);

            var entries = new List<CentralDirectoryFileHeader>();

            r.Seek(EndOfCentralDirectoryRecord.GetOffset(bytes));

            ushort records;
            uint size;
            uint offset;
            var comment = EndOfCentralDirectoryRecord.Read(r, out records, out size, out offset);

            // checked makes an offset above int.MaxValue throw OverflowException instead of
            // wrapping to a negative seek position.
            r.Seek(checked((int)offset));

            // Headers are read back to back; the loop ends at the first read that returns false,
            // so Entries keeps directory order.
            while (CentralDirectoryFileHeader.Read(r, out var h))
            {
                entries.Add(h);
            }

            return new ZipArchiveStorage
            {
                Entries = entries,
            };
        }

        public byte[] Extract(CentralDirectoryFileHeader header)
        {
            switch (header.CompressionMethod)
            {
                case CompressionMethod.NoCompression:
                    return header.GetLocalData(0, checked((int)header.CompressedSize));

                case CompressionMethod.Deflate:
                    return new ManagedDeflateDecoder().Inflate(header.GetLocalData(0, checked((int)header.CompressedSize)));

                default:
                    throw new InvalidDataException("unknown compress: " + header.CompressionMethod);
            }
        }

        /// <summary>
        /// extract header as string
        /// </summary>
        /// <param name="header"></param>
        /// <param name="encoding"></param>
        /// <returns></returns>
        /// <exception cref="InvalidDataException"></exception>
        public string ExtractToString(CentralDirectoryFileHeader header, Encoding encoding)
        {
            if (header.CompressionMethod != CompressionMethod.NoCompression)
            {
                throw new InvalidDataException("extract as string expect uncompressed");
            }
            return encoding.GetString(header.GetLocalData(0, checked((int)header.CompressedSize)));
        }

        public virtual ArraySegment<byte> Get(string url)
        {
            // Matching is exact and case-sensitive; with duplicate names the first directory entry
            // wins.
            var header = Entries.FirstOrDefault(x => x.FileName == url);
            if (header == null)
            {
                // A missing name yields an empty segment rather than an exception, so callers
                // cannot tell it from an empty entry.
                return new ArraySegment<byte>(Array.Empty<byte>());
            }

            return new ArraySegment<byte>(Extract(header));
        }
    }
}
