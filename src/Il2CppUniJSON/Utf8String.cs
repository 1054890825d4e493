/*
 * Wraps the native UniJSON Utf8String value type from UniGLTF.dll so managed code can call its
 * methods through the IL2CPP runtime. The static constructor resolves the class pointer and the
 * field and method handles once, and every member reads those shared static handles. Each call
 * follows the same path: get the native object pointer, unbox it to reach the struct data, put
 * argument pointers in a stack array, and run il2cpp_runtime_invoke. It then rethrows any native
 * exception and turns the boxed result back into an int, a bool, a managed string or a new
 * wrapper. The nested __c class exposes the static fields of the native nested type "<>c" in the
 * same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppUniJSON;

/// <summary>
/// The wrapper holds a pointer to a boxed native Utf8String, and all its data lives on the native
/// side. Since the native type is a value type, instance calls pass the unboxed data address as
/// `this`, not the object pointer.
/// </summary>
public sealed class Utf8String : Il2CppSystem.ValueType
{
    /// <summary>
    /// Reads the length from the native getter and does not count anything on the managed side.
    /// </summary>
    public unsafe int ByteLength
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586150, XrefRangeEnd = 586154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded. It only makes the getter fail on a
            // null wrapper before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            void* intPtr = null;
            // The target is the unboxed struct address, because the native instance method of a
            // value type expects a pointer to the raw fields, not to the box header.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ByteLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns primitive results boxed, so the int is read by
            // unboxing the returned object and dereferencing its data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the native iterator object wrapped in a Utf8Iterator. The iteration itself runs in
    /// native code through that wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 586161, RefRangeEnd = 586164, XrefRangeStart = 586154, XrefRangeEnd = 586161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8Iterator GetIterator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIterator_Public_Utf8Iterator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer goes straight into the Utf8Iterator wrapper with no null check, so
        // a zero result would give a wrapper around a zero pointer.
        return new Utf8Iterator(intPtr2);
    }

    /// <summary>
    /// Compares the two values natively and returns the native int result unchanged. Both this and
    /// `other` must be non-null wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586164, XrefRangeEnd = 586200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CompareTo(Utf8String other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This one-slot stack array is the argument list for the runtime. Each slot holds a
        // pointer to one argument and stays valid only for the duration of this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // `other` is also a Utf8String value type, so it is passed as a pointer to its unboxed
        // data, just like `this`.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates a fresh native box for the struct through the chained constructor, then runs the
    /// native constructor on the unboxed data with the segment as its argument. The two steps must
    /// happen in this order, because the native constructor needs the storage to exist already.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8String(Il2CppSystem.ArraySegment<byte> bytes)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8String>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
        // The native constructor returns void, so the result of the invoke is ignored. Only the
        // exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the value from a whole native byte array. It uses the same allocate-then-construct
    /// sequence as the ArraySegment overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586241, XrefRangeEnd = 586245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8String(Il2CppStructArray<byte> bytes)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8String>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A static factory that turns a managed string into a native Utf8String. The string encoding
    /// itself runs in native code.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 586253, RefRangeEnd = 586266, XrefRangeStart = 586245, XrefRangeEnd = 586253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Utf8String From(string src)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(src);
        // A static method has no instance, so IntPtr.Zero is passed as the target.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_From_Public_Static_Utf8String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a boxed Utf8String. Its pointer is wrapped directly without copying
        // it into a managed struct.
        return new Utf8String(ptr);
    }

    /// <summary>
    /// This overload of From passes both a string and a byte array to the native method. Two
    /// argument slots are filled in parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586266, XrefRangeEnd = 586291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Utf8String From(string src, Il2CppStructArray<byte> bytes)
    {
        IntPtr exc = default(IntPtr);
        // The slot order must match the native parameter order: the string goes in slot 0 and the
        // array in slot 1. Swapping them would pass the wrong kind of object to each parameter.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(src);
        // The array is a reference argument, so its object pointer is stored here and not an
        // unboxed address.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_From_Public_Static_Utf8String_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Utf8String(ptr);
    }

    /// <summary>
    /// Concatenates natively and returns a new wrapper. Neither this nor rhs is changed by the
    /// wrapper code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586291, XrefRangeEnd = 586328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8String Concat(Utf8String rhs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Concat_Public_Utf8String_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Utf8String(ptr);
    }

    /// <summary>
    /// Overrides ToString by forwarding to the native virtual ToString on the struct data.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 586345, RefRangeEnd = 586347, XrefRangeStart = 586328, XrefRangeEnd = 586345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns an IL2CPP string object, which is converted into a managed
        // string here and is not unboxed.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Same invoke-and-convert path as ToString, but it targets the separate native ToAscii method.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 586362, RefRangeEnd = 586369, XrefRangeStart = 586347, XrefRangeEnd = 586362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToAscii()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAscii_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Reads the native IsEmpty getter and does not compare ByteLength on the managed side.
    /// </summary>
    public unsafe bool IsEmpty
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 586376, RefRangeEnd = 586377, XrefRangeStart = 586369, XrefRangeEnd = 586376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so it is read from the unboxed data of the result object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Prefix test done natively. rhs is passed by its unboxed struct address.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586377, XrefRangeEnd = 586400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool StartsWith(Utf8String rhs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartsWith_Public_Boolean_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Suffix test done natively, with the same argument handling as StartsWith.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586400, XrefRangeEnd = 586431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool EndsWith(Utf8String rhs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndsWith_Public_Boolean_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns the native result as a new wrapper. The trimming rule, including which bytes count
    /// as space, lives in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 586504, RefRangeEnd = 586505, XrefRangeStart = 586490, XrefRangeEnd = 586504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8String TrimStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimStart_Public_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Utf8String(ptr);
    }

    /// <summary>
    /// Same as TrimStart, but it calls the native TrimEnd method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 586529, RefRangeEnd = 586530, XrefRangeStart = 586505, XrefRangeEnd = 586529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8String TrimEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimEnd_Public_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Utf8String(ptr);
    }

    /// <summary>
    /// Calls the native Trim directly and does not chain the two managed trim wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586530, XrefRangeEnd = 586535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8String Trim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trim_Public_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Utf8String(ptr);
    }

    /// <summary>
    /// The override that takes any object. obj is passed as its object pointer without unboxing,
    /// because the native parameter is typed as object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586535, XrefRangeEnd = 586541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The == operator forwards to the native static op_Equality. Both operands must be non-null
    /// wrappers, because each one is unboxed.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 586545, RefRangeEnd = 586557, XrefRangeStart = 586541, XrefRangeEnd = 586545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator ==(Utf8String x, Utf8String y)
    {
        // No instance check is needed here, because the operator is static and IntPtr.Zero is
        // passed as the target.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
        // Operands are placed in slot order x then y, matching the native signature.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Utf8String_Utf8String_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards to the native op_Inequality and does not negate ==, so the result is whatever the
    /// native operator computes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586557, XrefRangeEnd = 586564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool operator !=(Utf8String x, Utf8String y)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Utf8String_Utf8String_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The typed Equals overload passes `other` as unboxed struct data, unlike the object overload
    /// above it.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 586587, RefRangeEnd = 586595, XrefRangeStart = 586564, XrefRangeEnd = 586587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(Utf8String other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The hash is computed natively, so it agrees with the native Equals as far as the native type
    /// keeps that rule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586595, XrefRangeEnd = 586603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The + operator forwards to the native op_Addition and does not call Concat on the managed
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586603, XrefRangeEnd = 586618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Utf8String operator +(Utf8String l, Utf8String r)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(r));
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_Utf8String_Utf8String_Utf8String_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native result is wrapped as a new Utf8String.
        return new Utf8String(ptr);
    }

    /// <summary>
    /// Asks the native getter whether the content is an int. No parsing happens on the managed
    /// side.
    /// </summary>
    public unsafe bool IsInt
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586618, XrefRangeEnd = 586629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer. This is how every method that returns a Utf8String
    /// builds its result.
    /// </summary>
    public Utf8String(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native box of this class but calls no native constructor on it.
    /// </summary>
    public Utf8String()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<Utf8String>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The handles below are resolved once in the static constructor and read by every member. A
    /// member used before they are set would pass a zero handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Encoding;

    private static readonly IntPtr NativeFieldInfoPtr_Bytes;

    /// <summary>
    /// Method handles are named after the native method and its signature, so overloads such as the
    /// two From methods each get their own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ByteLength_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIterator_Public_Utf8Iterator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_Utf8String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_Utf8String_String_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Concat_Public_Utf8String_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToAscii_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartsWith_Public_Boolean_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndsWith_Public_Boolean_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Int32_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Subbytes_Public_Utf8String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Subbytes_Public_Utf8String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSpace_Private_Static_Boolean_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrimStart_Public_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrimEnd_Public_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trim_Public_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Utf8String_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Utf8String_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Utf8String_Utf8String_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0;

    /// <summary>
    /// Resolves the class first, then initialises it, and only then looks up fields and methods.
    /// The lookups need the class pointer, so this order must be kept.
    /// </summary>
    static Utf8String()
    {
        // Finds the class by assembly, namespace and name. Every later lookup in this constructor
        // depends on this pointer.
        Il2CppClassPointerStore<Utf8String>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "Utf8String");
        // Runs the native class's static initialisation before any field or method handle of this
        // class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8String>.NativeClassPtr);
        // Field handles are found by their native field name, so a renamed native field would give
        // a different lookup result.
        NativeFieldInfoPtr_Encoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, "Encoding");
        NativeFieldInfoPtr_Bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, "Bytes");
        // Method handles are found by metadata token within the class and not by name. Each token
        // must match the native method named in the field it is stored in.
        NativeMethodInfoPtr_get_ByteLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663849);
        NativeMethodInfoPtr_GetIterator_Public_Utf8Iterator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663850);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663851);
        NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663852);
        NativeMethodInfoPtr__ctor_Public_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663853);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663854);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663855);
        NativeMethodInfoPtr_From_Public_Static_Utf8String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663856);
        NativeMethodInfoPtr_From_Public_Static_Utf8String_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663857);
        NativeMethodInfoPtr_Concat_Public_Utf8String_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663858);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663859);
        NativeMethodInfoPtr_ToAscii_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663860);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663861);
        NativeMethodInfoPtr_StartsWith_Public_Boolean_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663862);
        NativeMethodInfoPtr_EndsWith_Public_Boolean_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663863);
        NativeMethodInfoPtr_IndexOf_Public_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663864);
        NativeMethodInfoPtr_IndexOf_Public_Int32_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663865);
        NativeMethodInfoPtr_Subbytes_Public_Utf8String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663866);
        NativeMethodInfoPtr_Subbytes_Public_Utf8String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663867);
        NativeMethodInfoPtr_IsSpace_Private_Static_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663868);
        NativeMethodInfoPtr_TrimStart_Public_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663869);
        NativeMethodInfoPtr_TrimEnd_Public_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663870);
        NativeMethodInfoPtr_Trim_Public_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663871);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663872);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Utf8String_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663873);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Utf8String_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663874);
        NativeMethodInfoPtr_Equals_Public_Boolean_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_op_Addition_Public_Static_Utf8String_Utf8String_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr_get_IsInt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, 100663878);
    }

    /// <summary>
    /// Exposes the native static Encoding field. Reads and writes go directly to the native static
    /// storage.
    /// </summary>
    public static unsafe Il2CppSystem.Text.Encoding Encoding
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The static field holds an object reference, so its pointer value is written into the
            // local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Encoding, &value);
            Il2CppSystem.Text.Encoding result;
            // A zero pointer means the native field is unset, so null is returned and no wrapper
            // is created.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(value);
            }
            return result;
        }
        set
        {
            // Stores the wrapper's object pointer in the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Encoding, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the native instance field Bytes. Each read builds a fresh wrapper from the
    /// field's current data.
    /// </summary>
    public unsafe Il2CppSystem.ArraySegment<byte> Bytes
    {
        get
        {
            // The field address is the boxed object pointer plus the field offset. The offset is
            // added to the object pointer and not to the unboxed address.
            IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bytes));
            // The struct at that address is boxed as a native ArraySegment<byte> object, and that
            // object is wrapped for managed use.
            return new Il2CppSystem.ArraySegment<byte>(IL2CPP.il2cpp_value_box((IntPtr)Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c" of Utf8String. Its static fields hold a shared
    /// instance and a Func&lt;char, int&gt;.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("UniJSON.Utf8String+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(2310)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            // __c is a reference type, so the object pointer itself is the target and nothing is
            // unboxed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native __c object pointer without running a constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for the two static fields read by the properties at the end of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A method handle for a native member of "&lt;&gt;c" that takes a char and returns an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__From_b__12_0_Internal_Int32_Char_0;

        /// <summary>
        /// Looks up the nested type inside the outer class pointer, so the outer Utf8String class
        /// pointer must already be resolved.
        /// </summary>
        static __c()
        {
            // The nested type is found by its name "<>c" under the Utf8String class pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Utf8String>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr__From_b__12_0_Internal_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663882);
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9" as a __c wrapper.
        /// </summary>
        public static unsafe Utf8String.__c __9
        {
            get
            {
                nint ref_value = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ref_value);
                Utf8String.__c result = null;
                // A zero field value yields null, and any other value is wrapped through the
                // object pool.
                if (ref_value != 0) result = Il2CppObjectPool.Get<Utf8String.__c>(ref_value);
                return result;
            }
            
            set
            {
                // Writes the wrapper's object pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9__12_0" as a Func&lt;char, int&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<char, int> __9__12_0
        {
            get
            {
                nint ref_value = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &ref_value);
                Il2CppSystem.Func<char, int> result = null;
                // As with __9, zero maps to null, and any other value is fetched from the object
                // pool as a Func<char, int> wrapper.
                if (ref_value != 0) result = Il2CppObjectPool.Get<Il2CppSystem.Func<char, int>>(ref_value);
                return result;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
