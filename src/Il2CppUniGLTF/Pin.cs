/*
 * Binds the abstract UniGLTF Pin class and its two generic static Create factories. The static
 * constructor registers Pin's native class, initializes it, and finds both open Create methods by
 * metadata token. Nested per-T stores close those methods over T the first time each T is used.
 * Each Create fills a one-slot argument block, invokes the method with no instance, and rethrows
 * any native exception. It returns null for a null native result, or otherwise a Pin<T> wrapper
 * from the object pool. The ArraySegment overload passes unboxed value data, while the array
 * overload passes the array's object pointer.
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


namespace Il2CppUniGLTF
{
    public abstract class Pin : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Pin_1_T_ArraySegment_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Pin_1_T_Il2CppArrayBase_1_T_0;
        static Pin()
        {
            // Registering the class here lets generic helpers find Pin's native class through
            // Il2CppClassPointerStore<Pin>, including the per-T stores below.
            Il2CppClassPointerStore<Pin>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "Pin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pin>.NativeClassPtr);
            // The first token is the ArraySegment overload and the next token is the array
            // overload. The two tokens must stay matched to their fields.
            Pin.NativeMethodInfoPtr_Create_Public_Static_Pin_1_T_ArraySegment_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100663914);
            Pin.NativeMethodInfoPtr_Create_Public_Static_Pin_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pin>.NativeClassPtr, 100663915);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 586999, RefRangeEnd = 587001, XrefRangeStart = 586995, XrefRangeEnd = 586999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Pin<T> Create<T>(Il2CppSystem.ArraySegment<T> src) where T : new()
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.MethodInfoStoreGeneric_Create_Public_Static_Pin_1_T_ArraySegment_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null, and any other result is wrapped as Pin<T> through the
            // object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pin<T>>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587001, XrefRangeEnd = 587003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Pin<T> Create<T>(Il2CppArrayBase<T> src) where T : new()
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(src);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pin.MethodInfoStoreGeneric_Create_Public_Static_Pin_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pin<T>>(intPtr2);
        }
        /// <summary>
        /// Derived wrappers hand an existing native object pointer to the base wrapper.
        /// </summary>
        public Pin(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The open Create definition is closed over T's IL2CPP type through reflection and then
        /// turned back into a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_Pin_1_T_ArraySegment_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Il2CppUniGLTF.Pin.NativeMethodInfoPtr_Create_Public_Static_Pin_1_T_ArraySegment_1_T_0, Il2CppClassPointerStore<Il2CppUniGLTF.Pin>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_Pin_1_T_Il2CppArrayBase_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Il2CppUniGLTF.Pin.NativeMethodInfoPtr_Create_Public_Static_Pin_1_T_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<Il2CppUniGLTF.Pin>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
