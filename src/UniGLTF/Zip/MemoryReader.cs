using System;
using System.Buffers.Binary;
using System.IO;

namespace UniGLTF.Zip
{
    /// <summary>
    /// Little-endian reader over an archive held in memory.
    /// </summary>
    public class MemoryReader
    {
        public readonly byte[] Bytes;
        int m_position;

        public MemoryReader(byte[] bytes)
        {
            Bytes = bytes;
        }

        /// <summary>
        /// Moves to an absolute position; a position beyond the data fails on the next read.
        /// </summary>
        public void Seek(int position)
        {
            m_position = position;
        }

        public void Skip(int count)
        {
            Take(count);
        }

        public ushort ReadUInt16()
        {
            return BinaryPrimitives.ReadUInt16LittleEndian(Take(2));
        }

        public uint ReadUInt32()
        {
            return BinaryPrimitives.ReadUInt32LittleEndian(Take(4));
        }

        public byte[] ReadBytes(int count)
        {
            return Take(count).ToArray();
        }

        /// <exception cref="InvalidDataException">the data ends before count bytes</exception>
        ReadOnlySpan<byte> Take(int count)
        {
            if (count < 0 || m_position < 0 || m_position > Bytes.Length - count)
            {
                throw new InvalidDataException("unexpected end of zip data");
            }
            var span = new ReadOnlySpan<byte>(Bytes, m_position, count);
            m_position += count;
            return span;
        }
    }
}
