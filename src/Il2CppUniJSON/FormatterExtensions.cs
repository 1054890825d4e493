/*
 * Exposes static methods of the native UniJSON FormatterExtensions class to managed code through
 * the IL2CPP runtime. The static constructor looks up the class and its method handles by name
 * once, and the wrappers share those handles. Each wrapper turns its managed arguments into native
 * pointers and invokes the method with no instance. It then rethrows any native exception and
 * wraps the result. The generic GetMethod goes through a nested class, so each type argument
 * resolves its own closed method on first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppUniJSON;

public static class FormatterExtensions
{
    private static readonly nint NativeMethodInfoPtr_GetStoreBytes_Public_Static_ArraySegment_1_Byte_IFormatter_0;

    private static readonly nint NativeMethodInfoPtr_Key_Public_Static_Void_IFormatter_String_0;

    private static readonly nint NativeMethodInfoPtr_Value_Public_Static_Void_IFormatter_IEnumerable_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Value_Public_Static_Void_IFormatter_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_Value_Public_Static_Void_IFormatter_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_Value_Public_Static_Void_IFormatter_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Value_Public_Static_Void_IFormatter_Vector4_0;

    private static readonly nint NativeMethodInfoPtr_GetMethod_Private_Static_MethodInfo_Expression_1_Func_1_T_0;

    private static readonly nint NativeClassPtr;

    /// <summary>
    /// Binds the class and the methods the wrappers below call, by name and signature as no metadata
    /// token is known. The Value overloads for enumerables and vectors have no wrapper and stay
    /// unbound.
    /// </summary>
    static FormatterExtensions()
    {
        // The lookup uses assembly file, namespace and class name; every handle below depends on
        // this pointer.
        NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "FormatterExtensions");
        // Runs the native class's static initializer before any wrapper invokes one of its
        // methods.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Arguments after the name are the return type and then each parameter type; false marks a
        // non-generic method.
        NativeMethodInfoPtr_GetStoreBytes_Public_Static_ArraySegment_1_Byte_IFormatter_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetStoreBytes", "System.ArraySegment<System.Byte>", "UniJSON.IFormatter");
        NativeMethodInfoPtr_Key_Public_Static_Void_IFormatter_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Key", "System.Void", "UniJSON.IFormatter", "System.String");
        NativeMethodInfoPtr_Value_Public_Static_Void_IFormatter_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Value", "System.Void", "UniJSON.IFormatter", "System.Byte[]");
        // True marks the generic definition, which must be closed over a type argument before it
        // can be invoked.
        NativeMethodInfoPtr_GetMethod_Private_Static_MethodInfo_Expression_1_Func_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetMethod", "System.Reflection.MethodInfo", "System.Linq.Expressions.Expression<System.Func<T>>");
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 577801, RefRangeEnd = 577811, XrefRangeStart = 577795, XrefRangeEnd = 577801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.ArraySegment<byte> GetStoreBytes(this IFormatter formatter)
    {
        // With one argument, the address of this single pointer serves as the argument array.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(formatter);
        // IntPtr.Zero is passed as the instance because the native method is static.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreBytes_Public_Static_ArraySegment_1_Byte_IFormatter_0, IntPtr.Zero, (void**)&ptr, out var exc);

        // Raises a managed exception when the native call reported one, before the return value is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native object pointer is wrapped rather than copied field by field.
        return new Il2CppSystem.ArraySegment<byte>(returnVal);
    }

    [CallerCount(1457)]
    [CachedScanResults(RefRangeStart = 577818, RefRangeEnd = 579275, XrefRangeStart = 577811, XrefRangeEnd = 577818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Key(this IFormatter formatter, string x)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(formatter);
        // Arguments go in native parameter order: formatter first, then the key.
        var parameterPointer = stackalloc IntPtr[2];
        parameterPointer[0] = ptr;
        // The managed string is converted into a native string object before the call.
        parameterPointer[1] = IL2CPP.ManagedStringToIl2Cpp(x);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Key_Public_Static_Void_IFormatter_String_0, IntPtr.Zero, (void**)parameterPointer, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579287, XrefRangeEnd = 579293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Value(this IFormatter formatter, Il2CppStructArray<byte> bytes)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(formatter);
        // The managed byte array wrapper is passed as its underlying native array pointer.
        var bytes_ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        var parameterPointer = stackalloc IntPtr[2];
        parameterPointer[0] = ptr;
        parameterPointer[1] = bytes_ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value_Public_Static_Void_IFormatter_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)parameterPointer, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579356, XrefRangeEnd = 579376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Reflection.MethodInfo GetMethod<T>(Il2CppSystem.Linq.Expressions.Expression<Il2CppSystem.Func<T>> expression)
    {
        var parameterPointer = stackalloc IntPtr[1];
        parameterPointer[0] = IL2CPP.Il2CppObjectBaseToPtr(expression);
        // Reading Pointer for a new T first runs the nested class's initializer, which closes the
        // generic method over T.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetMethod_Private_Static_MethodInfo_Expression_1_Func_1_T_0<T>.Pointer, IntPtr.Zero, (void**)parameterPointer, out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result yields null instead of a wrapper; otherwise the wrapper comes from
        // the shared object pool.
        return returnVal == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(returnVal);
    }

    /// <summary>
    /// Each type argument T gets its own static Pointer slot, holding GetMethod closed over T; T's
    /// class pointer must be known when it is first read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetMethod_Private_Static_MethodInfo_Expression_1_Func_1_T_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection object and calls MakeGenericMethod with
        /// T's runtime Type. It then converts the closed result back into a native method handle,
        /// once per T.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMethod_Private_Static_MethodInfo_Expression_1_Func_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
