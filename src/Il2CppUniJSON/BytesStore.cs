/*
 * Wraps a native runtime object of a class looked up by assembly, namespace and name, so managed
 * code can read its fields and call its methods through Il2CppInterop. The static constructor
 * resolves the class pointer, initializes the class and caches field and method handles. Every
 * accessor and method below depends on those cached handles, and the language runs that
 * constructor before first use. Field properties read or write memory at the field's offset inside
 * the native object. Methods pack arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniJSON;

/// <summary>
/// Keeps no managed state of its own: each instance is a handle whose native pointer is held by the
/// base class, and every member turns that pointer back into an address.
/// </summary>
public class BytesStore : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, used to ask the runtime for the field's byte offset on each access; the
    /// offset is not cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_buffer;
    private static readonly nint NativeFieldInfoPtr_m_pos;
    private static readonly nint NativeFieldInfoPtr_m_c;
    /// <summary>
    /// Method handles, one per native overload, each passed as the first argument to
    /// il2cpp_runtime_invoke by the wrapper with the matching signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Require_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Bytes_Public_Virtual_Final_New_get_ArraySegment_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Char_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_SByte_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int16_0;
    private static readonly nint NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Double_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int16_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Double_0;

    static BytesStore()
    {
        // Storing the class pointer in the generic store is what lets the allocating constructors
        // below create an object of this native class with il2cpp_object_new.
        Il2CppClassPointerStore<BytesStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "BytesStore");
        nint classPtr = Il2CppClassPointerStore<BytesStore>.NativeClassPtr;
        // Runs the native class initializer before any lookup or call, so later invocations see an
        // initialized class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name, while methods below are resolved by token, because names
        // alone cannot tell apart overloads such as the Write and WriteLittleEndian variants.
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(classPtr, "m_buffer");
        NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(classPtr, "m_pos");
        NativeFieldInfoPtr_m_c = IL2CPP.GetIl2CppField(classPtr, "m_c");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
        NativeMethodInfoPtr_Require_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
        NativeMethodInfoPtr_get_Bytes_Public_Virtual_Final_New_get_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
        NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
        NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
        NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
        NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
        NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
        NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
        NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
        NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
        NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
        NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
        NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
        NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
        NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
        NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
        NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
        NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here after allocating a fresh, not yet constructed object.
    /// </summary>
    public BytesStore(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding a native byte array.
    /// </summary>
    public unsafe Il2CppStructArray<byte> m_buffer
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffer));
            // A zero pointer becomes null; otherwise the object pool returns a wrapper for that
            // native array.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the native collector must be
            // told when a reference field changes. Il2CppObjectBaseToPtr, unlike the NotNull
            // variant used for this, accepts null, so assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written in place at its offset; no write barrier is needed because
    /// it holds no reference.
    /// </summary>
    public unsafe int m_pos
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native char array, handled the same way as m_buffer: a null read
    /// for a zero pointer and a barriered write.
    /// </summary>
    public unsafe Il2CppStructArray<char> m_c
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_c));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter with no arguments and wraps the returned pointer in an ArraySegment
    /// wrapper.
    /// </summary>
    public unsafe virtual Il2CppSystem.ArraySegment<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579469, XrefRangeEnd = 579472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only throws early if this wrapper is null, before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bytes_Public_Virtual_Final_New_get_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Turns a non-null native exception into a managed throw, so callers see native
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.ArraySegment<byte>(result);
        }
    }

    /// <summary>
    /// Invokes the native Clear with no arguments; any effect on the fields above comes from the
    /// native method, not from this wrapper.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 40199, RefRangeEnd = 40210, XrefRangeStart = 40199, XrefRangeEnd = 40210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor that takes a byte array on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579433, XrefRangeEnd = 579439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BytesStore(Il2CppStructArray<byte> buffer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BytesStore>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // The buffer is not checked here; a null buffer is passed on as a zero pointer and any
        // rejection comes from the native constructor as a rethrown exception.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object the same way, then runs the native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579418, XrefRangeEnd = 579419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BytesStore()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BytesStore>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Copies nothing itself: the segment is handed to the native Write as a value-type argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579477, XrefRangeEnd = 579485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Write(Il2CppSystem.ArraySegment<byte> bytes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The native ArraySegment is a value type, so the wrapper's boxed object is unboxed and
        // the pointer to its raw data is passed, which is the form il2cpp_runtime_invoke expects
        // for value-type arguments. A null segment wrapper throws here, before the call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a managed string to the native Write overload that takes a string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579474, XrefRangeEnd = 579477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Write(string src)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Converts the managed string into a native string object whose pointer is the single
        // argument; the conversion happens on every call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(src);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
