/*
 * Packs up to four bytes into one 32-bit value, so short byte strings can be compared and hashed
 * as a single integer. The factories put byte i at bits 8*i, and the explicit layout lets the same
 * storage be read byte by byte; on little-endian hardware this lines _byte0 up with the lowest
 * bits. Length is the run of nonzero bytes from the low end. Enumeration, ToString and equality
 * all build on that packed value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace UniJSON
{
    // 4-byte
    [StructLayout(LayoutKind.Explicit)]
    public struct Utf8String4 : IEquatable<Utf8String4>, IEnumerable<byte>
    {
        /// <summary>
        /// _value and the four byte fields share the same four bytes of storage, so writing one
        /// changes the others.
        /// </summary>
        [FieldOffset(0)]
        public UInt32 _value;
        [FieldOffset(0)]
        public byte _byte0;
        [FieldOffset(1)]
        public byte _byte1;
        [FieldOffset(2)]
        public byte _byte2;
        [FieldOffset(3)]
        public byte _byte3;
        public int ByteLength
        {
            get
            {
                // Counting stops at the first zero byte, so a zero inside the data hides every
                // byte after it; for example "ab" packs to 0x6261, bits 16 to 23 are zero, and the
                // result is 2.
                if ((_value & 0x000000ff) == 0) return 0;
                if ((_value & 0x0000ff00) == 0) return 1;
                if ((_value & 0x00ff0000) == 0) return 2;
                if ((_value & 0xff000000) == 0) return 3;
                return 4;
            }
        }

        static Utf8String4 Create(UInt32 value)
        {
            return new Utf8String4
            {
                _value = value,
            };
        }

        public static Utf8String4 Create(IEnumerable<byte> bytes)
        {
            UInt32 value = 0;
            int i = 0;
            foreach (var x in bytes)
            {
                // The check comes before the shift, so a fifth byte throws instead of shifting
                // past 32 bits; empty input gives 0 and length 0.
                if (i >= 4)
                {
                    throw new Exception("over 4 bytes");
                }
                value |= (UInt32)x << (8 * i);
                ++i;
            }
            return Create(value);
        }

        public static Utf8String4 Create(string src)
        {
            UInt32 value = 0;
            int i = 0;
            foreach (var x in src)
            {
                // Only ASCII chars (below 128) are taken, so each byte is the same as in UTF-8.
                if (x >= 128)
                {
                    throw new Exception("is not ascii");
                }
                if (i >= 4)
                {
                    throw new Exception("over 4 bytes");
                }
                value |= (UInt32)x << (8 * i);
                ++i;
            }
            return Create(value);
        }

        public override bool Equals(Object obj)
        {
            return obj is Utf8String4 other && Equals(other);
        }
        public Boolean Equals(Utf8String4 other)
        {
            // All four bytes are compared at once, including any that sit after a zero byte.
            return _value == other._value;
        }
        public override int GetHashCode()
        {
            return unchecked((int)_value);
        }

        public override string ToString()
        {
            // Each byte becomes one char, which matches the text only for ASCII.
            return new string(this.Select(x => (char)x).ToArray());
        }

        public IEnumerator<byte> GetEnumerator()
        {
            var numBytes = ByteLength;
            // Only the first ByteLength bytes are yielded, in the order they were packed.
            if (numBytes >= 1) yield return _byte0;
            if (numBytes >= 2) yield return _byte1;
            if (numBytes >= 3) yield return _byte2;
            if (numBytes >= 4) yield return _byte3;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    };
}
