/*
 * Wraps a segment of UTF-8 bytes as a value whose equality, hash and text all come from the bytes
 * it covers. Two segments over different arrays or offsets but with the same contents are
 * therefore equal.
 */
using System;
using System.Text;


namespace UniJSON
{
    /// <summary>
    /// A string over UTF-8 bytes. Two strings are equal when their bytes are.
    /// </summary>
    public struct Utf8String
    {
        public readonly ArraySegment<byte> Bytes;

        public Utf8String(ArraySegment<byte> bytes)
        {
            Bytes = bytes;
        }

        public static bool operator ==(Utf8String lhs, Utf8String rhs)
        {
            return lhs.Bytes.AsSpan().SequenceEqual(rhs.Bytes.AsSpan());
        }

        public static bool operator !=(Utf8String lhs, Utf8String rhs)
        {
            return !(lhs == rhs);
        }

        public override bool Equals(object obj)
        {
            return obj is Utf8String other && this == other;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                foreach (var x in Bytes.AsSpan())
                {
                    // Mixes in each byte in order, so equal byte sequences give equal hashes, as
                    // == requires. For bytes {1, 2} this gives 17*23+1 = 392, then 392*23+2 =
                    // 9018.
                    hash = hash * 23 + x;
                }
                return hash;
            }
        }

        public override string ToString()
        {
            return Encoding.UTF8.GetString(Bytes.AsSpan());
        }
    }

    public static class Utf8StringExtensions
    {
        public static Utf8String Utf8String(this ArraySegment<byte> bytes)
        {
            return new Utf8String(bytes);
        }
    }
}
