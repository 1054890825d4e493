/*
 * Wraps a native UniGLTF ArrayByteBuffer object so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class and its field and method
 * handles once. Each property then takes one of two paths. Method-backed members call
 * `il2cpp_runtime_invoke` and rethrow any native exception. Field-backed members read or write
 * memory at the field's runtime offset from the object address. Generic Extend overloads need one
 * method handle per type argument, which the nested holder classes resolve lazily and cache.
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

/// <summary>
/// Each instance holds only a pointer to a native object. All state lives on the native side.
/// </summary>
public class ArrayByteBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an already existing native object without allocating. The allocating constructor below
    /// chains to this one with a freshly created object.
    /// </summary>
    public ArrayByteBuffer(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Field handles only; the byte offset is looked up from the handle on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Uri_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_bytes;
    private static readonly IntPtr NativeFieldInfoPtr_m_used;
    /// <summary>
    /// Method handles, filled in by the static constructor and passed to every native invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Uri_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Uri_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Extend_Public_glTFBufferView_NativeArray_1_T_glBufferTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_Extend_Public_glTFBufferView_ArraySegment_1_T_glBufferTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_Extend_Public_glTFBufferView_IntPtr_Int32_Int32_glBufferTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtendCapacity_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Public_get_ArraySegment_1_Byte_0;
    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup uses it.
    /// Class init must also run before any native method is invoked.
    /// </summary>
    static ArrayByteBuffer()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ArrayByteBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr);
        // The angle-bracket name matches the hidden backing field of the native Uri auto-property.
        NativeFieldInfoPtr__Uri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, "<Uri>k__BackingField");
        NativeFieldInfoPtr_m_bytes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, "m_bytes");
        NativeFieldInfoPtr_m_used = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, "m_used");
        // Methods are found by metadata token rather than by name, so the three Extend overloads
        // each get a distinct handle.
        NativeMethodInfoPtr_get_Uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, 100664365);
        NativeMethodInfoPtr_set_Uri_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, 100664366);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, 100664367);
        NativeMethodInfoPtr_Extend_Public_glTFBufferView_NativeArray_1_T_glBufferTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr_Extend_Public_glTFBufferView_ArraySegment_1_T_glBufferTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, 100664369);
        NativeMethodInfoPtr_Extend_Public_glTFBufferView_IntPtr_Int32_Int32_glBufferTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_ExtendCapacity_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_get_Bytes_Public_get_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr, 100664372);
    }

    public unsafe string Uri
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 16728, RefRangeEnd = 16739, XrefRangeStart = 16728, XrefRangeEnd = 16739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Passes null for the argument list because the getter takes none. A thrown native
            // exception is reported through `exc` instead of unwinding.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a reported native exception into a managed throw before the returned pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 16740, RefRangeEnd = 16742, XrefRangeStart = 16740, XrefRangeEnd = 16742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr exc = default(IntPtr);
            // One stack slot per native parameter, holding the native string pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is private, but runtime invoke calls it regardless of access
            // level.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Uri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Two-step construction: `il2cpp_object_new` allocates an unconstructed native object, then
    /// the native constructor runs on it with the argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 595620, RefRangeEnd = 595622, XrefRangeStart = 595615, XrefRangeEnd = 595620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArrayByteBuffer(Il2CppStructArray<byte> bytes = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.ArraySegment<byte> Bytes
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 595677, RefRangeEnd = 595681, XrefRangeStart = 595674, XrefRangeEnd = 595677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default(IntPtr);
            // For a value-type result like ArraySegment, the invoke call returns a boxed native
            // object rather than the raw struct.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bytes_Public_get_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds the managed wrapper around that boxed result pointer.
            return new Il2CppSystem.ArraySegment<byte>(value);
        }
    }

    /// <summary>
    /// Reads and writes the field directly, bypassing the native get_Uri and set_Uri methods.
    /// </summary>
    public unsafe string _Uri_k__BackingField
    {
        get
        {
            // Adds the field offset to the object address, then dereferences to get the native
            // string pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Uri_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // string. A plain pointer write could let it miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Uri_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStructArray<byte> m_bytes
    {
        get
        {
            // Locates the slot that holds the native array reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bytes);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null; any other pointer is wrapped via the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier rule as the Uri field, since the array is a GC reference. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bytes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_used
    {
        get
        {
            // An int is stored inline in the object, so it is read and written directly with no
            // barrier.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_used));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_used)) = value;
        }
    }

    /// <summary>
    /// One closed class per type argument T. Its static constructor runs once per T and caches the
    /// instantiated Extend method in `Pointer`.
    /// </summary>
    private class MethodInfoStoreGeneric_Extend_Public_glTFBufferView_NativeArray_1_T_glBufferTarget_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_Extend_Public_glTFBufferView_NativeArray_1_T_glBufferTarget_0()
        {
            // Gets the reflection object for the open generic method and closes it over T's native
            // type with MakeGenericMethod. It then converts the result back into a native method
            // pointer. T must already have its native class pointer registered.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Extend_Public_glTFBufferView_NativeArray_1_T_glBufferTarget_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private class MethodInfoStoreGeneric_Extend_Public_glTFBufferView_ArraySegment_1_T_glBufferTarget_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_Extend_Public_glTFBufferView_ArraySegment_1_T_glBufferTarget_0()
        {
            // Same resolution as the NativeArray holder, applied to the ArraySegment overload of
            // Extend.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Extend_Public_glTFBufferView_ArraySegment_1_T_glBufferTarget_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppUniGLTF.ArrayByteBuffer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
