/*
 * Exposes UniGLTF's native static generic method SelectInplace as a managed extension on IL2CPP
 * arrays. The static constructor resolves the native class and the open generic method once. Each
 * call closes that method over T through a nested per-T store, then passes the array and the
 * delegate as native object pointers to il2cpp_runtime_invoke. Any native exception is rethrown
 * before the returned native array is wrapped.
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
using Il2CppSystem.Runtime.CompilerServices;



namespace Il2CppUniGLTF
{
    public static class ArrayExtensions
    {
        /// <summary>
        /// Holds the open definition; it is only usable once MakeGenericMethod in the per-T store
        /// supplies T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SelectInplace_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Func_2_T_T_0;

        private static readonly nint NativeClassPtr;

        static ArrayExtensions()
        {
            // No metadata token is known for SelectInplace, so its generic definition is found by
            // name and signature; the per-T store below closes it over T.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ArrayExtensions");
            // Runs the native type initializer before any method of the class is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_SelectInplace_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Func_2_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SelectInplace", "T[]", "T[]", "System.Func<T,T>");
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587028, XrefRangeEnd = 587036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppArrayBase<T> SelectInplace<T>(this Il2CppArrayBase<T> src, Il2CppSystem.Func<T, T> pred)
        {
            IntPtr exception;
            // One slot per parameter, in declaration order: the array first, then the delegate.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(src);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(pred);
            // The instance pointer is zero because the method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppUniGLTF.ArrayExtensions.MethodInfoStoreGeneric_SelectInplace_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Func_2_T_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            // A native exception becomes a managed throw here, before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
        }
        /// <summary>
        /// Static fields of a generic class are separate for each type argument, so every T builds
        /// and caches its own closed method pointer on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SelectInplace_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Func_2_T_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SelectInplace_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_Func_2_T_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
