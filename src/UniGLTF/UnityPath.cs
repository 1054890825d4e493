/*
 * Declares an empty struct with explicit layout and no fields.
 */
using System.Runtime.InteropServices;

namespace UniGLTF
{
    [StructLayout(LayoutKind.Explicit)]
    public struct UnityPath
    {
    }
}
