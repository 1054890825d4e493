/*
 * Binds the two native static generic ArrayPin.Create overloads so managed code can call them. The
 * static constructor finds the native class and each overload's open generic method by metadata
 * token. Because Create is generic, a nested holder class closes that method over T the first time
 * each T is used and caches the result. Each Create passes its argument in a one-slot array to
 * il2cpp_runtime_invoke with no instance. It then rethrows any native exception and wraps a
 * non-zero result as an ArrayPin<T>.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppUniGLTF;

public abstract class ArrayPin : Il2CppSystem.Object
{
    public ArrayPin(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Open generic method handle. It is set once in the static constructor and read only by the
    /// matching holder class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArrayPin_1_T_ArraySegment_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArrayPin_1_T_Il2CppArrayBase_1_T_0;
    static ArrayPin()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayPin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ArrayPin");
        // The native static initializer must run before any method of the class is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayPin>.NativeClassPtr);
        // These handles are open generic definitions. They cannot be invoked until a holder class
        // closes them over a concrete T.
        NativeMethodInfoPtr_Create_Public_Static_ArrayPin_1_T_ArraySegment_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayPin>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr_Create_Public_Static_ArrayPin_1_T_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayPin>.NativeClassPtr, 100664374);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595681, XrefRangeEnd = 595684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppUniGLTF.ArrayPin<T> Create<T>(Il2CppSystem.ArraySegment<T> src) where T : new()
    {
        IntPtr exc = default(IntPtr);
        // One slot for each parameter of the native method.
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
        // ArraySegment is a value type, so the boxed struct was unboxed and the native side gets a
        // pointer to its data. The instance is zero because Create is static. Reading Pointer runs
        // the holder's static constructor for this T.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_ArrayPin_1_T_ArraySegment_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        // A non-zero exception pointer becomes a managed throw before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the object pool supplies the ArrayPin<T> wrapper
        // for that pointer.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.ArrayPin<T>>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppUniGLTF.ArrayPin<T> Create<T>(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> src) where T : new()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(src);
        // An array is a reference type, so its object pointer is passed as is, with no unboxing.
        // Il2CppObjectBaseToPtr turns a null src into zero rather than throwing.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_ArrayPin_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppUniGLTF.ArrayPin<T>>(value);
    }

    /// <summary>
    /// C# runs a generic class's static constructor once per closed T. The generic method is
    /// therefore resolved once per T, and later calls read the cached Pointer.
    /// </summary>
    private class MethodInfoStoreGeneric_Create_Public_Static_ArrayPin_1_T_ArraySegment_1_T_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_Create_Public_Static_ArrayPin_1_T_ArraySegment_1_T_0()
        {
            // The open method becomes a reflection MethodInfo, and MakeGenericMethod closes it
            // over T's native type. il2cpp_method_get_from_reflection then turns the result back
            // into a callable method pointer. This requires T to have a registered native class.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ArrayPin_1_T_ArraySegment_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayPin>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Same per-T caching as the ArraySegment holder, for the array overload.
    /// </summary>
    private class MethodInfoStoreGeneric_Create_Public_Static_ArrayPin_1_T_Il2CppArrayBase_1_T_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_Create_Public_Static_ArrayPin_1_T_Il2CppArrayBase_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_ArrayPin_1_T_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayPin>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
