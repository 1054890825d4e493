/*
 * Packs two unsigned 16-bit values into four bytes, x at offset 0 and y at offset 2.
 */
using System;
using System.Runtime.InteropServices;

namespace UniGLTF
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct UShort2
    {
        [FieldOffset(0)] public readonly ushort x;

        [FieldOffset(sizeof(ushort))] public readonly ushort y;
    }
}
