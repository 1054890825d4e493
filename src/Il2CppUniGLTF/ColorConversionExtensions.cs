/*
 * Declares six native method-pointer slots for UniGLTF's ColorConversionExtensions. Their names
 * pair Color with float arrays or a Vector3 and take source and target ColorSpace arguments. One
 * of them, ConvertColorSpace, is marked private.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppUniGLTF
{
    public static class ColorConversionExtensions
    {
        /// <summary>
        /// Each name encodes the managed signature: the method, its access and static flags, the
        /// return type, the parameter types, and then an overload index.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToFloat4_Public_Static_Il2CppStructArray_1_Single_Color_ColorSpace_ColorSpace_0;

        private static readonly nint NativeMethodInfoPtr_ToFloat3_Public_Static_Il2CppStructArray_1_Single_Color_ColorSpace_ColorSpace_0;

        private static readonly nint NativeMethodInfoPtr_ToColor4_Public_Static_Color_Il2CppStructArray_1_Single_ColorSpace_ColorSpace_0;

        private static readonly nint NativeMethodInfoPtr_ToColor3_Public_Static_Color_Il2CppStructArray_1_Single_ColorSpace_ColorSpace_0;

        private static readonly nint NativeMethodInfoPtr_ToColor3_Public_Static_Color_Vector3_ColorSpace_ColorSpace_0;

        private static readonly nint NativeMethodInfoPtr_ConvertColorSpace_Private_Static_Color_Color_ColorSpace_ColorSpace_0;
    }
}
