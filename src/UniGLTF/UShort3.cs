/*
 * Packs three unsigned 16-bit values into six contiguous bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace UniGLTF
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct UShort3
    {
        [FieldOffset(0)] public readonly ushort x;

        [FieldOffset(sizeof(ushort))] public readonly ushort y;

        /// <summary>
        /// z starts at byte 4, directly after x and y.
        /// </summary>
        [FieldOffset(sizeof(ushort) + sizeof(ushort))] public readonly ushort z;
    }
}
