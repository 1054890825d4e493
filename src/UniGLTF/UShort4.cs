/*
 * Packs four unsigned 16-bit values into eight contiguous bytes; with readonly fields and no
 * constructor, a new value holds zeros.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UniGLTF
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct UShort4
    {
        [FieldOffset(0)] public readonly ushort x;

        [FieldOffset(sizeof(ushort))] public readonly ushort y;

        [FieldOffset(sizeof(ushort) + sizeof(ushort))] public readonly ushort z;

        /// <summary>
        /// w occupies bytes 6 and 7, ending the eight-byte struct.
        /// </summary>
        [FieldOffset(sizeof(ushort) + sizeof(ushort) + sizeof(ushort))]
        public readonly ushort w;
    }
}
