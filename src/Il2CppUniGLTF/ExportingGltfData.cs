/*
 * Exposes a native UniGLTF export object to managed code. Callers can read its glTF document and
 * byte buffer, append native byte arrays to the buffer, and turn the whole thing into GLB bytes or
 * a glTF text and buffer pair. The static constructor resolves the native class first, then looks
 * up its two fields and its methods against that class and stores each handle in a static field.
 * Every wrapper member then converts itself to its native pointer and either invokes a stored
 * method handle through il2cpp_runtime_invoke, rethrowing any native exception, or reads and
 * writes a field at its runtime offset. Nested generic holders build one closed method handle per
 * type argument on first use.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Keeps no managed copy of the document or buffer: every property reads the native object again,
/// so two wrappers over the same pointer always see the same data.
/// </summary>
public class ExportingGltfData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle that is resolved once in the static constructor; _Gltf_k__BackingField passes
    /// it to il2cpp_field_get_offset on every access to locate the field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Gltf_k__BackingField;

    /// <summary>
    /// Field handle for the native buffer field, used the same way by the _buffer property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__buffer;

    /// <summary>
    /// Method handles, one per native method, each assigned once in the static constructor and
    /// passed unchanged to il2cpp_runtime_invoke or to the generic holders below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Gltf_Public_get_glTF_0;

    private static readonly nint NativeMethodInfoPtr_get_BinBytes_Public_get_ArraySegment_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ExtendBufferAndGetView_Public_glTFBufferView_ArraySegment_1_T_glBufferTarget_0;

    private static readonly nint NativeMethodInfoPtr_ExtendBufferAndGetViewIndex_Public_Int32_ArraySegment_1_T_glBufferTarget_0;

    private static readonly nint NativeMethodInfoPtr_ExtendBufferAndGetViewIndex_Public_Int32_Il2CppArrayBase_1_T_glBufferTarget_0;

    private static readonly nint NativeMethodInfoPtr_ExtendBufferAndGetAccessorIndex_Public_Int32_ArraySegment_1_T_glBufferTarget_0;

    private static readonly nint NativeMethodInfoPtr_ExtendBufferAndGetAccessorIndex_Public_Int32_Il2CppArrayBase_1_T_glBufferTarget_0;

    private static readonly nint NativeMethodInfoPtr_ExtendSparseBufferAndGetAccessorIndex_Public_Int32_Int32_Il2CppArrayBase_1_T_Il2CppStructArray_1_Int32_Int32_glBufferTarget_0;

    private static readonly nint NativeMethodInfoPtr_ExtendSparseBufferAndGetAccessorIndex_Public_Int32_Int32_ArraySegment_1_T_Il2CppStructArray_1_Int32_Int32_glBufferTarget_0;

    private static readonly nint NativeMethodInfoPtr_Reserve_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AppendToBuffer_Public_Int32_NativeArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_ToGlbBytes_Public_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_ToGltf_Public_ValueTuple_2_String_glTFBuffer_String_0;

    public unsafe glTF Gltf
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16728, RefRangeEnd = 16739, XrefRangeStart = 16728, XrefRangeEnd = 16739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is discarded here; the same conversion is repeated as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the native getter takes no parameters.
            IntPtr* intPtr2 = null;
            // The runtime writes any thrown native exception into intPtr instead of unwinding
            // through managed frames.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gltf_Public_get_glTF_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows a native failure as a managed exception before the returned pointer is
            // touched, so a failed call never yields a wrapper over garbage.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise the pool supplies a managed glTF wrapper for
            // the native object.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<glTF>(intPtr3);
        }
    }

    public unsafe Il2CppSystem.ArraySegment<byte> BinBytes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596122, XrefRangeEnd = 596125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinBytes_Public_get_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the ArraySegment wrapper
            // is built from that boxed object pointer instead of being unboxed the way
            // AppendToBuffer unboxes its int.
            return new Il2CppSystem.ArraySegment<byte>(intPtr3);
        }
    }

    /// <summary>
    /// Holder for the generic method handle. The static Pointer is initialised separately for each
    /// closed T, on first use: it takes the open method's reflection object, closes it with
    /// MakeGenericMethod using T's runtime type, and converts it back to a method handle. T must
    /// have a native class pointer registered, or the type lookup has nothing to resolve.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExtendBufferAndGetView_Public_glTFBufferView_ArraySegment_1_T_glBufferTarget_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExtendBufferAndGetView_Public_glTFBufferView_ArraySegment_1_T_glBufferTarget_0, Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-T closing pattern, for the view-index variant that takes an ArraySegment.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExtendBufferAndGetViewIndex_Public_Int32_ArraySegment_1_T_glBufferTarget_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExtendBufferAndGetViewIndex_Public_Int32_ArraySegment_1_T_glBufferTarget_0, Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same pattern, for the view-index variant that takes a runtime array instead of a segment.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExtendBufferAndGetViewIndex_Public_Int32_Il2CppArrayBase_1_T_glBufferTarget_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExtendBufferAndGetViewIndex_Public_Int32_Il2CppArrayBase_1_T_glBufferTarget_0, Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same pattern, for the accessor-index variant over an ArraySegment.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExtendBufferAndGetAccessorIndex_Public_Int32_ArraySegment_1_T_glBufferTarget_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExtendBufferAndGetAccessorIndex_Public_Int32_ArraySegment_1_T_glBufferTarget_0, Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same pattern, for the accessor-index variant over a runtime array.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExtendBufferAndGetAccessorIndex_Public_Int32_Il2CppArrayBase_1_T_glBufferTarget_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExtendBufferAndGetAccessorIndex_Public_Int32_Il2CppArrayBase_1_T_glBufferTarget_0, Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same pattern for the sparse accessor variant; only the method handle it starts from differs.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExtendSparseBufferAndGetAccessorIndex_Public_Int32_Int32_Il2CppArrayBase_1_T_Il2CppStructArray_1_Int32_Int32_glBufferTarget_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExtendSparseBufferAndGetAccessorIndex_Public_Int32_Int32_Il2CppArrayBase_1_T_Il2CppStructArray_1_Int32_Int32_glBufferTarget_0, Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Sparse accessor variant over an ArraySegment, closed per T like the others.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExtendSparseBufferAndGetAccessorIndex_Public_Int32_Int32_ArraySegment_1_T_Il2CppStructArray_1_Int32_Int32_glBufferTarget_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExtendSparseBufferAndGetAccessorIndex_Public_Int32_Int32_ArraySegment_1_T_Il2CppStructArray_1_Int32_Int32_glBufferTarget_0, Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every later field and
    /// method lookup is made against it. il2cpp_runtime_class_init then runs the native class's
    /// static initialisation before any of its methods can be invoked.
    /// </summary>
    static ExportingGltfData()
    {
        Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ExportingGltfData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr);
        // Fields are found by name, and the string must match the native field name exactly,
        // including the angle brackets.
        NativeFieldInfoPtr__Gltf_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, "<Gltf>k__BackingField");
        NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, "_buffer");
        // Methods are found by the numeric token given, resolved against this class; each constant
        // must belong to this class or the handle points at the wrong method.
        NativeMethodInfoPtr_get_Gltf_Public_get_glTF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664444);
        NativeMethodInfoPtr_get_BinBytes_Public_get_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664445);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664446);
        NativeMethodInfoPtr_ExtendBufferAndGetView_Public_glTFBufferView_ArraySegment_1_T_glBufferTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664447);
        NativeMethodInfoPtr_ExtendBufferAndGetViewIndex_Public_Int32_ArraySegment_1_T_glBufferTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664448);
        NativeMethodInfoPtr_ExtendBufferAndGetViewIndex_Public_Int32_Il2CppArrayBase_1_T_glBufferTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664449);
        NativeMethodInfoPtr_ExtendBufferAndGetAccessorIndex_Public_Int32_ArraySegment_1_T_glBufferTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664450);
        NativeMethodInfoPtr_ExtendBufferAndGetAccessorIndex_Public_Int32_Il2CppArrayBase_1_T_glBufferTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664451);
        NativeMethodInfoPtr_ExtendSparseBufferAndGetAccessorIndex_Public_Int32_Int32_Il2CppArrayBase_1_T_Il2CppStructArray_1_Int32_Int32_glBufferTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664452);
        NativeMethodInfoPtr_ExtendSparseBufferAndGetAccessorIndex_Public_Int32_Int32_ArraySegment_1_T_Il2CppStructArray_1_Int32_Int32_glBufferTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664453);
        NativeMethodInfoPtr_Reserve_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664454);
        NativeMethodInfoPtr_AppendToBuffer_Public_Int32_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664455);
        NativeMethodInfoPtr_ToGlbBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664456);
        NativeMethodInfoPtr_ToGltf_Public_ValueTuple_2_String_glTFBuffer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExportingGltfData>.NativeClassPtr, 100664457);
    }

    /// <summary>
    /// Passes one native byte array and returns the int result of the native append.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 596293, RefRangeEnd = 596296, XrefRangeStart = 596286, XrefRangeEnd = 596293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int AppendToBuffer(Unity.Collections.NativeArray<byte> segment)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // NativeArray is a struct, so its wrapper is unboxed and a pointer to the raw struct data
        // fills the single argument slot, which is how value-type arguments are passed to
        // il2cpp_runtime_invoke.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment)) };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendToBuffer_Public_Int32_NativeArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int comes back boxed; unboxing gives a pointer to its four bytes, which are read
        // directly.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Produces the runtime's byte array for the GLB form; a zero result becomes null rather than
    /// an empty array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 596311, RefRangeEnd = 596313, XrefRangeStart = 596296, XrefRangeEnd = 596311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToGlbBytes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // There are no parameters, so the argument array pointer is null.
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToGlbBytes_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3);
    }

    /// <summary>
    /// Takes a path string and returns the native pair of a string and a glTFBuffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596313, XrefRangeEnd = 596340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ValueTuple<string, glTFBuffer> ToGltf(string gltfPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The managed path string is copied into a native string before it is placed in the single
        // argument slot.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(gltfPath) };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToGltf_Public_ValueTuple_2_String_glTFBuffer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The tuple is a value type and comes back boxed, so the wrapper is constructed over that
        // boxed pointer.
        return new Il2CppSystem.ValueTuple<string, glTFBuffer>(intPtr2);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object; no native constructor runs through this
    /// path.
    /// </summary>
    public ExportingGltfData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field directly at its memory offset, bypassing the native Gltf
    /// getter.
    /// </summary>
    public unsafe glTF _Gltf_k__BackingField
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the field handle each time and added to the object's base
            // address; for example, base 0x1000 with offset 0x10 gives the slot at 0x1010.
            IntPtr pointer2 = (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gltf_k__BackingField));
            IntPtr value = *(IntPtr*)(void*)pointer2;
            // An empty slot reads as zero and is returned as null.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<glTF>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector records the new reference. Il2CppObjectBaseToPtr, which lacks the NotNull
            // check, lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gltf_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native buffer field, with the same offset and write-barrier handling as
    /// _Gltf_k__BackingField.
    /// </summary>
    public unsafe ArrayByteBuffer _buffer
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer2 = (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer));
            IntPtr value = *(IntPtr*)(void*)pointer2;
            // A zero slot gives null; otherwise the pool returns an ArrayByteBuffer wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArrayByteBuffer>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value writes zero into the slot, through the same barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
