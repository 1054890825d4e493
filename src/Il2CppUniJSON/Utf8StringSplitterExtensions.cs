/*
 * Exposes UniJSON's native static SplitInteger method, which the code loads from UniGLTF.dll, as a
 * managed extension on Utf8String. The static constructor initializes the native class and
 * resolves the non-generic method once by name and type strings. Each call unboxes the Utf8String
 * into the single argument slot and invokes the method with no instance. Any native exception is
 * rethrown before the returned pointer is wrapped in a new Utf8String.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.IO;
using UnityEngine;


namespace Il2CppUniJSON
{
    public static class Utf8StringSplitterExtensions
    {
        private static readonly nint NativeMethodInfoPtr_SplitInteger_Public_Static_Utf8String_Utf8String_0;

        static Utf8StringSplitterExtensions()
        {
            // No metadata token is known for SplitInteger, so it is found by name and signature.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "Utf8StringSplitterExtensions");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // False marks the method as non-generic, whereas SelectInplace passes true. The return
            // type string comes first and the single parameter type follows it.
            NativeMethodInfoPtr_SplitInteger_Public_Static_Utf8String_Utf8String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SplitInteger", "UniJSON.Utf8String", "UniJSON.Utf8String");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586961, XrefRangeEnd = 586995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Utf8String SplitInteger(this Utf8String src)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppUniJSON.Utf8StringSplitterExtensions.NativeMethodInfoPtr_SplitInteger_Public_Static_Utf8String_Utf8String_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return arrives boxed, so a new wrapper is built directly on that
            // pointer rather than taken from the object pool.
            return new Utf8String(intPtr2);
        }
    }
}
