/*
 * Declares native method-pointer slots for two Slice overloads of UniGLTF's
 * ArraySegmentExtensions. One overload takes a segment, an offset and a count, and the other takes
 * a segment and an offset. Each overload has a nested generic store that keeps a separate method
 * pointer for every T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;



namespace Il2CppUniGLTF
{
    public static class ArraySegmentExtensions
    {
        /// <summary>
        /// The open slot for the overload with two Int32 parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Slice_Public_Static_ArraySegment_1_T_ArraySegment_1_T_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Slice_Public_Static_ArraySegment_1_T_ArraySegment_1_T_Int32_0;

        /// <summary>
        /// Each closed T gets its own Pointer field under C# generic static rules.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Slice_Public_Static_ArraySegment_1_T_ArraySegment_1_T_Int32_Int32_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Slice_Public_Static_ArraySegment_1_T_ArraySegment_1_T_Int32_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
