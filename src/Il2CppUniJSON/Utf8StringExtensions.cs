/*
 * Makes a native UniJSON helper class callable from managed code as extension methods on
 * Utf8String. The static constructor resolves the native class and each wrapped method by name and
 * signature, and stores the handles in static fields. Each wrapper puts its argument pointers into
 * a stack array and calls il2cpp_runtime_invoke with no instance. It then turns any native
 * exception into a managed throw and converts the returned pointer into a managed value or
 * wrapper. Utf8String arguments are passed as pointers to their unboxed data, and primitive
 * results are read straight out of the boxed return object. The nested class wraps a native
 * enumerator object: it reaches that object's methods the same way, and its fields by offset from
 * the object pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniJSON;

public static class Utf8StringExtensions
{
    /// <summary>
    /// Native method handles, one for each signature, written only by the static constructor and
    /// only read after it. Each name spells out the method, its visibility, its return type and its
    /// parameter types, so overloads with the same method name would get separate fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Static_Void_Utf8String_Stream_0;
    private static readonly nint NativeMethodInfoPtr_GetFirst_Public_Static_Utf8Iterator_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_TrySearchByte_Public_Static_Boolean_Utf8String_Func_2_Byte_Boolean_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TrySearchAscii_Public_Static_Boolean_Utf8String_Byte_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Split_Public_Static_IEnumerable_1_Utf8String_Utf8String_Byte_0;
    private static readonly nint NativeMethodInfoPtr_ToSByte_Public_Static_SByte_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_ToInt16_Public_Static_Int16_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_ToInt64_Public_Static_Int64_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_ToByte_Public_Static_Byte_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_ToUInt16_Public_Static_UInt16_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_ToSingle_Public_Static_Single_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_ToDouble_Public_Static_Double_Utf8String_0;
    private static readonly nint NativeMethodInfoPtr_GetLine_Public_Static_Utf8String_Utf8String_0;

    /// <summary>
    /// Handle of the native class. It is also read by the nested class's static constructor to find
    /// its nested type, so it must be set before any member lookup in either class.
    /// </summary>
    private static readonly nint NativeClassPtr;

    /// <summary>
    /// Binds the class and the methods the wrappers below call, by name and signature as no metadata
    /// token is known. TrySearchByte, TrySearchAscii and Split have no wrapper and stay unbound.
    /// </summary>
    static Utf8StringExtensions()
    {
        // Looks the class up by assembly image name, namespace and class name. Every later lookup
        // in this constructor passes this handle, so they all depend on it.
        NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "Utf8StringExtensions");
        // Runs the native class initialization before any wrapper invokes one of its methods, so
        // native static state is ready at the first call.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Each lookup gives the method name, the full return type name and every parameter type
        // name, so the handle picks out that exact signature. The false argument marks the method
        // as not generic.
        NativeMethodInfoPtr_WriteTo_Public_Static_Void_Utf8String_Stream_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WriteTo", "System.Void", "UniJSON.Utf8String", "System.IO.Stream");
        NativeMethodInfoPtr_GetFirst_Public_Static_Utf8Iterator_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetFirst", "UniJSON.Utf8Iterator", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ToSByte_Public_Static_SByte_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToSByte", "System.SByte", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ToInt16_Public_Static_Int16_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToInt16", "System.Int16", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToInt32", "System.Int32", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ToInt64_Public_Static_Int64_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToInt64", "System.Int64", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ToByte_Public_Static_Byte_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToByte", "System.Byte", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ToUInt16_Public_Static_UInt16_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToUInt16", "System.UInt16", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToUInt32", "System.UInt32", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToUInt64", "System.UInt64", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ToSingle_Public_Static_Single_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToSingle", "System.Single", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ToDouble_Public_Static_Double_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToDouble", "System.Double", "UniJSON.Utf8String");
        NativeMethodInfoPtr_GetLine_Public_Static_Utf8String_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetLine", "UniJSON.Utf8String", "UniJSON.Utf8String");
    }
    /// <summary>
    /// Writes src to the native stream dst. src is passed as the address of its unboxed data,
    /// because il2cpp_runtime_invoke takes value-type arguments by data address. dst is passed as
    /// an object pointer, which becomes zero when dst is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586705, XrefRangeEnd = 586711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteTo(this Utf8String src, Il2CppSystem.IO.Stream dst)
    {
        nint exception;
        // The order in this array must match the native parameter order: src first, then dst.
        // Swapping them would hand the stream pointer to the string parameter.
        IntPtr* parameters = stackalloc IntPtr[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)),
            IL2CPP.Il2CppObjectBaseToPtr(dst)
        };
        // The method is static, so the instance pointer is zero. For a void method the returned
        // pointer carries no value and is not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Static_Void_Utf8String_Stream_0, IntPtr.Zero, (void**)parameters, out exception);
        // Rethrows a native exception as a managed one. When no exception was raised, WriteTo
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gets a Utf8Iterator for src. The native call returns the iterator boxed, and the wrapper is
    /// built around that boxed object's pointer rather than reading its bytes out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586711, XrefRangeEnd = 586716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Utf8Iterator GetFirst(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirst_Public_Static_Utf8Iterator_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        // Checked before wrapping, so a failed native call throws instead of returning an iterator
        // built on an empty result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Utf8Iterator(intPtr);
    }

    /// <summary>
    /// Parses src to a signed byte on the native side. The boxed result is unboxed to a data
    /// pointer and read one byte wide. Every To* wrapper below follows this path with its own
    /// width, for example four bytes for ToInt32 and eight for ToUInt64, so each pointer cast must
    /// match the native return type.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 586777, RefRangeEnd = 586779, XrefRangeStart = 586758, XrefRangeEnd = 586777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe sbyte ToSByte(this Utf8String src)
    {
        nint exception;
        // The To* wrappers all build this one-entry array the same way. A null src fails here,
        // inside the not-null conversion, before any native call is made.
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSByte_Public_Static_SByte_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        // This must come before the unbox below, because after a native exception the result
        // pointer holds no value to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns the address of the value just past the object header, and
        // the cast reads exactly sizeof(sbyte) bytes there.
        return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same path as ToSByte, reading two bytes as a signed value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 586798, RefRangeEnd = 586800, XrefRangeStart = 586779, XrefRangeEnd = 586798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe short ToInt16(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt16_Public_Static_Int16_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(short*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same path, reading four bytes as a signed value. Format and range handling, such as text
    /// that is out of range for the type, is decided by the native method. Any exception it throws
    /// reaches the caller through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 586820, RefRangeEnd = 586822, XrefRangeStart = 586800, XrefRangeEnd = 586820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int ToInt32(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same path, reading eight bytes as a signed value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 586841, RefRangeEnd = 586843, XrefRangeStart = 586822, XrefRangeEnd = 586841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe long ToInt64(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt64_Public_Static_Int64_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same path, one byte unsigned. It has the same width as ToSByte, so only the cast decides the
    /// sign: the byte 255 read through sbyte* would come out as -1.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 586862, RefRangeEnd = 586864, XrefRangeStart = 586843, XrefRangeEnd = 586862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe byte ToByte(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToByte_Public_Static_Byte_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same path, reading two bytes as an unsigned value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 586883, RefRangeEnd = 586885, XrefRangeStart = 586864, XrefRangeEnd = 586883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ushort ToUInt16(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt16_Public_Static_UInt16_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same path, reading four bytes as an unsigned value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 586904, RefRangeEnd = 586906, XrefRangeStart = 586885, XrefRangeEnd = 586904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint ToUInt32(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same path, reading eight bytes as an unsigned value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 586925, RefRangeEnd = 586927, XrefRangeStart = 586906, XrefRangeEnd = 586925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong ToUInt64(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt64_Public_Static_UInt64_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same path, reading four bytes as an IEEE 754 single. The bits are reinterpreted, not
    /// converted, so the cast type matters beyond width: 1.0f read through int* would come out as
    /// 1065353216.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586927, XrefRangeEnd = 586936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float ToSingle(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSingle_Public_Static_Single_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same path, reading eight bytes as an IEEE 754 double.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586936, XrefRangeEnd = 586945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe double ToDouble(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDouble_Public_Static_Double_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a Utf8String from the native method, wrapped around the boxed return object in the
    /// same way GetFirst wraps its iterator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586945, XrefRangeEnd = 586961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Utf8String GetLine(this Utf8String src)
    {
        nint exception;
        IntPtr* parameters = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src)) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLine_Public_Static_Utf8String_Utf8String_0, IntPtr.Zero, (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Utf8String(intPtr);
    }

    /// <summary>
    /// Wraps a native enumerator object over Utf8String values. Each interface member is reached
    /// through its explicitly named native method, and each stored field is read by its offset from
    /// the object pointer. The attribute records the native nested type name that this class stands
    /// for.
    /// </summary>
    [ObfuscatedName("UniJSON.Utf8StringExtensions+<Split>d__4")]
    public sealed class _Split_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. They are used only to ask for each field's offset on every property
        /// access, never to read values directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_src;
        private static readonly nint NativeFieldInfoPtr___3__src;
        private static readonly nint NativeFieldInfoPtr_delimiter;
        private static readonly nint NativeFieldInfoPtr___3__delimiter;
        private static readonly nint NativeFieldInfoPtr__p_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniJSON_Utf8String__get_Current_Private_Virtual_Final_New_get_Utf8String_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniJSON_Utf8String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Utf8String_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Calls the native Dispose on this object. The object itself is passed as the instance
        /// pointer, and there are no arguments.
        /// </summary>
        [CallerCount(10813)]
        [CachedScanResults(RefRangeStart = 2326, RefRangeEnd = 13139, XrefRangeStart = 2326, XrefRangeEnd = 13139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; this call fails early when the wrapper holds no native
            // object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator. The boolean result comes back boxed and is read as a
        /// single byte through bool*.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586665, XrefRangeEnd = 586689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current of the generic enumerator. The native getter returns the Utf8String boxed, and
        /// the wrapper is built around that boxed object.
        /// </summary>
        public unsafe Utf8String System_Collections_Generic_IEnumerator_UniJSON_Utf8String__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IntPtr* parameters = null;
                // The getter is found under its explicit interface name, as bound in the static
                // constructor, with this object as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniJSON_Utf8String__get_Current_Private_Virtual_Final_New_get_Utf8String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Utf8String(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586689, XrefRangeEnd = 586694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current as a plain object. A zero result is returned as null; any other pointer goes
        /// through Il2CppObjectPool.Get, which gives a managed wrapper for that native object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586694, XrefRangeEnd = 586697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IntPtr* parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
        }

        /// <summary>
        /// Returns the generic enumerator as a managed interface wrapper. The same null mapping
        /// applies: a zero result becomes null, and anything else is wrapped through the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586697, XrefRangeEnd = 586705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Utf8String> System_Collections_Generic_IEnumerable_UniJSON_Utf8String__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniJSON_Utf8String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Utf8String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerator<Utf8String> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Utf8String>>(intPtr);
            }

            return result;
        }

        /// <summary>
        /// Non-generic GetEnumerator. It maps a zero result to null and otherwise wraps the pointer
        /// through the pool, as the generic form does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IntPtr* parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            return result;
        }

        /// <summary>
        /// Found under the outer class, whose static constructor binds it first; members by name and
        /// signature, as no metadata token is known.
        /// </summary>
        static _Split_d__4()
        {
            // Reading the outer NativeClassPtr runs the outer static constructor first, so the
            // parent handle is set before this lookup. The result is kept in
            // Il2CppClassPointerStore, and every lookup below reads it back from there.
            Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<Split>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr);
            // Fields are looked up by their exact native names, including angle-bracket forms that
            // are not valid C# identifiers. The properties below expose them under names that are.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, "src");
            NativeFieldInfoPtr___3__src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, "<>3__src");
            NativeFieldInfoPtr_delimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, "delimiter");
            NativeFieldInfoPtr___3__delimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, "<>3__delimiter");
            NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, "<p>5__2");
            // Interface methods are looked up by their fully qualified explicit names, so each
            // handle names one specific interface member.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniJSON_Utf8String__get_Current_Private_Virtual_Final_New_get_Utf8String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<UniJSON.Utf8String>.get_Current", "UniJSON.Utf8String");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniJSON_Utf8String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Utf8String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<UniJSON.Utf8String>.GetEnumerator", "System.Collections.Generic.IEnumerator<UniJSON.Utf8String>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Split_d__4>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        /// <summary>
        /// Wraps an existing native object at this pointer; it does not allocate one. Instances
        /// only come from pointers the native side hands out.
        /// </summary>
        public _Split_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes an int field in place. Each access adds the field offset to the object
        /// pointer, so a write changes the native object directly, and the change is visible to its
        /// native methods.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched from the field handle on every access rather than kept in
                // a field.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// The getter takes a value-type field by its address and boxes it. There is no setter, so
        /// this field cannot be changed through the wrapper.
        /// </summary>
        public unsafe Utf8String __2__current
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // il2cpp_value_box copies the field's bytes into a new boxed Utf8String, so the
                // wrapper is a snapshot. Later native changes to the field do not show in it, and
                // changes made to it do not reach the field.
                return new Utf8String(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Int field read and written in place, the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Boxed copy of the src field, the same way as __2__current, so it is read-only through
        /// this wrapper.
        /// </summary>
        public unsafe Utf8String src
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src));
                return new Utf8String(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// A separate field from src with its own offset, read as a boxed copy in the same way.
        /// </summary>
        public unsafe Utf8String __3__src
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__src));
                return new Utf8String(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// One-byte field read and written in place at its offset. A write changes the native
        /// object directly.
        /// </summary>
        public unsafe byte delimiter
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delimiter));
                return *(byte*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delimiter));
                *(byte*)(void*)num = value;
            }
        }

        /// <summary>
        /// A separate byte field from delimiter, at its own offset, so a write to one leaves the
        /// other unchanged.
        /// </summary>
        public unsafe byte __3__delimiter
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__delimiter));
                return *(byte*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__delimiter));
                *(byte*)(void*)num = value;
            }
        }

        /// <summary>
        /// Boxed copy of a Utf8Iterator field, taken with il2cpp_value_box in the same way as the
        /// Utf8String fields above. It is read-only through this wrapper.
        /// </summary>
        public unsafe Utf8Iterator _p_5__2
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p_5__2));
                return new Utf8Iterator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Utf8Iterator>.NativeClassPtr, num));
            }
        }
    }
}
