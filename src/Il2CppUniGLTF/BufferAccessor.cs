/*
 * Lets managed code drive a native UniGLTF.BufferAccessor object that lives in the IL2CPP runtime.
 * The static constructor runs first and resolves the native class, its field handles and its
 * method handles. Each property and method then hands the object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the raw result: value types
 * are unboxed, references go through Il2CppObjectPool, and NativeArray results are wrapped from
 * the boxed pointer. The backing-field properties skip the native accessors and read or write
 * memory at the field offset. The nested __c class and the generic method stores work the same way
 * for static delegate slots and for per-type generic instantiations.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UShort4 = UniGLTF.UShort4;

namespace Il2CppUniGLTF;

/// <summary>
/// Holds no data of its own apart from the native pointer kept by the base class. Every read goes
/// back to the native object, so results always show the object's current native state, never a
/// cached copy.
/// </summary>
public class BufferAccessor : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the ArrayManager backing field. _ArrayManager_k__BackingField asks
    /// il2cpp_field_get_offset for its offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ArrayManager_k__BackingField;

    /// <summary>
    /// Field handle for the Bytes backing field, which stores a NativeArray&lt;byte&gt; struct
    /// inline in the object rather than as a reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Bytes_k__BackingField;

    /// <summary>
    /// Field handle for the ComponentType backing field, which _ComponentType_k__BackingField reads
    /// and writes as an AccessorValueType in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ComponentType_k__BackingField;

    /// <summary>
    /// Field handle for the AccessorType backing field, which _AccessorType_k__BackingField uses to
    /// reach an AccessorVectorType stored inline.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AccessorType_k__BackingField;

    /// <summary>
    /// Field handle for the Count backing field, which _Count_k__BackingField reads and writes as a
    /// raw int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

    /// <summary>
    /// Method handle for the native ArrayManager getter. The managed ArrayManager property invokes
    /// it and maps a zero result to null.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ArrayManager_Public_get_INativeArrayManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Public_get_NativeArray_1_Byte_0;

    /// <summary>
    /// Handle for the private native Bytes setter. The managed Bytes setter invokes it, so the
    /// assignment goes through native code rather than writing the field directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Bytes_Private_set_Void_NativeArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_get_AccessorValueType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ComponentType_Private_set_Void_AccessorValueType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AccessorType_Public_get_AccessorVectorType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AccessorType_Private_set_Void_AccessorVectorType_0;

    /// <summary>
    /// Stride has a method handle but no backing-field handle, so its value is always worked out on
    /// the native side when asked for.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Stride_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

    /// <summary>
    /// ByteLength is another getter with no backing field here, so each read is computed natively.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ByteLength_Public_get_Int32_0;

    /// <summary>
    /// Handle for the native constructor that takes an array manager, a byte array, the two type
    /// enums and a count.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_INativeArrayManager_NativeArray_1_Byte_AccessorValueType_AccessorVectorType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Open generic definition of GetSpan. It cannot be invoked as it stands;
    /// MethodInfoStoreGeneric_GetSpan_Public_NativeArray_1_T_Boolean_0 closes it over a concrete T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSpan_Public_NativeArray_1_T_Boolean_0;

    /// <summary>
    /// Open generic definition of the Assign overload that takes an IL2CPP array. The matching
    /// store class closes it per element type before the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Il2CppArrayBase_1_T_0;

    /// <summary>
    /// Open generic definition of the Assign overload that takes a NativeArray&lt;T&gt;. It is
    /// closed per T through its store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_NativeArray_1_T_0;

    /// <summary>
    /// Handle for AssignAsShort. The managed wrapper only forwards the address of the
    /// NativeArray&lt;int&gt;; any narrowing happens on the native side.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AssignAsShort_Public_Void_NativeArray_1_Int32_0;

    /// <summary>
    /// Handles for the three GetAs conversions. Each returns a boxed NativeArray of its target
    /// element type, which the wrappers rewrap on the managed side.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAsIntArray_Public_NativeArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAsVector4Array_Public_NativeArray_1_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAsSkinJointsArray_Public_NativeArray_1_SkinJoints_0;

    /// <summary>
    /// Handles for Skip, AddViewTo, CreateGltfAccessor and the two AddAccessorTo overloads are
    /// resolved along with the rest. The two AddAccessorTo entries are separate overloads: one is
    /// private and has no Boolean parameter, the other is public and takes one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_BufferAccessor_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddViewTo_Private_Int32_ExportingGltfData_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGltfAccessor_Private_glTFAccessor_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAccessorTo_Private_Int32_ExportingGltfData_Int32_Action_2_NativeArray_1_Byte_glTFAccessor_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAccessorTo_Public_Int32_ExportingGltfData_Int32_Boolean_Action_2_NativeArray_1_Byte_glTFAccessor_Int32_Int32_0;
    
    /// <summary>
    /// Runs once, before any member of this class uses a handle, so every static pointer above is
    /// filled in by the time a property or method reads it.
    /// </summary>
    static BufferAccessor()
    {
        // Finds the native class by assembly, namespace and name. Every later field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "BufferAccessor");
        // Initialises the native class before its fields and methods are looked up, so its static
        // state exists before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr);
        // Fields are looked up by their backing-field name strings, which must match the native
        // names exactly.
        NativeFieldInfoPtr__ArrayManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, "<ArrayManager>k__BackingField");
        NativeFieldInfoPtr__Bytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, "<Bytes>k__BackingField");
        NativeFieldInfoPtr__ComponentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, "<ComponentType>k__BackingField");
        NativeFieldInfoPtr__AccessorType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, "<AccessorType>k__BackingField");
        NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, "<Count>k__BackingField");
        // Methods are looked up by metadata token within the class. Each token is tied to one
        // specific native method, including its overload.
        NativeMethodInfoPtr_get_ArrayManager_Public_get_INativeArrayManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_get_Bytes_Public_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_set_Bytes_Private_set_Void_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_get_ComponentType_Public_get_AccessorValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_set_ComponentType_Private_set_Void_AccessorValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_get_AccessorType_Public_get_AccessorVectorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr_set_AccessorType_Private_set_Void_AccessorVectorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_get_Stride_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_get_ByteLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr__ctor_Public_Void_INativeArrayManager_NativeArray_1_Byte_AccessorValueType_AccessorVectorType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_GetSpan_Public_NativeArray_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_Assign_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_Assign_Public_Void_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_AssignAsShort_Public_Void_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_GetAsIntArray_Public_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_GetAsVector4Array_Public_NativeArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr_GetAsSkinJointsArray_Public_NativeArray_1_SkinJoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_Skip_Public_BufferAccessor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_AddViewTo_Private_Int32_ExportingGltfData_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr_CreateGltfAccessor_Private_glTFAccessor_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_AddAccessorTo_Private_Int32_ExportingGltfData_Int32_Action_2_NativeArray_1_Byte_glTFAccessor_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_AddAccessorTo_Public_Int32_ExportingGltfData_Int32_Boolean_Action_2_NativeArray_1_Byte_glTFAccessor_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, 100664421);
    }
    /// <summary>
    /// Gets the array manager through the native getter rather than the backing field, so any logic
    /// in that getter runs.
    /// </summary>
    public unsafe INativeArrayManager ArrayManager
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 16728, RefRangeEnd = 16739, XrefRangeStart = 16728, XrefRangeEnd = 16739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Serves only as a guard: it throws if this wrapper has no native object, and its
            // result is discarded. The pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Despite its name, this variable is the argument array passed to the invoke. It is
            // null because the getter takes no arguments; the actual native exception comes back
            // through the out parameter.
            IntPtr* exception = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrayManager_Public_get_INativeArrayManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
            // If the out pointer is nonzero, turns the native exception into a managed one before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            INativeArrayManager result;
            // A zero native reference means the native property returned null, so no wrapper is
            // created.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for this native pointer instead of building
                // one by hand.
                result = Il2CppObjectPool.Get<INativeArrayManager>(intPtr2);
            }
            return result;
        }
    }
    /// <summary>
    /// The native getter returns the struct boxed, so the managed NativeArray&lt;byte&gt; is built
    /// from that boxed object pointer.
    /// </summary>
    public unsafe global::Unity.Collections.NativeArray<byte> Bytes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exception = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bytes_Public_get_NativeArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new global::Unity.Collections.NativeArray<byte>(ptr);
        }
        // Goes through the private native setter, so the object's own assignment logic runs
        // instead of a raw write to the field.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One argument slot on the stack, since the native setter takes exactly one parameter.
            global::System.IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Bytes_Private_set_Void_NativeArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Reads the component type through the native getter, which returns the enum boxed.
    /// </summary>
    public unsafe AccessorValueType ComponentType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86967, RefRangeEnd = 86968, XrefRangeStart = 86967, XrefRangeEnd = 86968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exception = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_get_AccessorValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the enum inside the box; dereferencing it copies the
            // value out as an AccessorValueType.
            return *(AccessorValueType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    /// <summary>
    /// Same unbox-and-dereference pattern as ComponentType, applied to the vector type enum.
    /// </summary>
    public unsafe AccessorVectorType AccessorType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exception = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessorType_Public_get_AccessorVectorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(AccessorVectorType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    /// <summary>
    /// The native getter works out the stride. This wrapper only unboxes the int it returns.
    /// </summary>
    public unsafe int Stride
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 595735, RefRangeEnd = 595746, XrefRangeStart = 595733, XrefRangeEnd = 595735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exception = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stride_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    /// <summary>
    /// Goes through the native getter rather than _Count_k__BackingField, so any native getter
    /// logic applies to the result.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35041, RefRangeEnd = 35042, XrefRangeStart = 35041, XrefRangeEnd = 35042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exception = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    /// <summary>
    /// Byte length of the data as reported by native code. This wrapper does no arithmetic of its
    /// own.
    /// </summary>
    public unsafe int ByteLength
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 595747, RefRangeEnd = 595752, XrefRangeStart = 595746, XrefRangeEnd = 595747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exception = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ByteLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    /// <summary>
    /// Calls the native ToString, so the text comes from the native implementation, not from
    /// managed formatting.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595763, XrefRangeEnd = 595772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* exception = null;
        // Resolves the virtual method against the object's actual native class, so an override in
        // a subclass is the one that runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Turns the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(obj);
    }
    /// <summary>
    /// Passes a native array, which is a reference type, so its object pointer goes straight into
    /// the argument slot with no unboxing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 595801, RefRangeEnd = 595802, XrefRangeStart = 595785, XrefRangeEnd = 595801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Assign<T>(Il2CppArrayBase<T> values) where T : new()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The closed generic method pointer comes from the store class for T. The first call for a
        // given T runs that store's static constructor, which builds the instantiation.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Assign_Public_Void_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Struct overload of Assign. The NativeArray&lt;T&gt; argument is passed by the address of its
    /// unboxed contents.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595802, XrefRangeEnd = 595817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Assign<T>(global::Unity.Collections.NativeArray<T> values) where T : new()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(values));
        // Uses the store class for this overload, which is separate from the one for the array
        // overload, so each generic definition is closed independently for T.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Assign_Public_Void_NativeArray_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards a NativeArray&lt;int&gt; by address. The nested __c class keeps a cached
    /// Func&lt;int, ushort&gt; slot whose name ties it to this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595817, XrefRangeEnd = 595845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignAsShort(global::Unity.Collections.NativeArray<int> values)
    {
        // Guard call only; its result is discarded, as in the other wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(values));
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignAsShort_Public_Void_NativeArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Gets the data as ints from native code. The __c slots for Func&lt;byte, int&gt; and
    /// Func&lt;ushort, int&gt; carry names tied to this method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 595891, RefRangeEnd = 595893, XrefRangeStart = 595845, XrefRangeEnd = 595891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Unity.Collections.NativeArray<int> GetAsIntArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* exception = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsIntArray_Public_NativeArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the boxed NativeArray<int> returned by the invoke.
        return new global::Unity.Collections.NativeArray<int>(ptr);
    }
    /// <summary>
    /// Gets the data as Vector4 values. The __c slots for Func&lt;Byte4, Vector4&gt; and
    /// Func&lt;UShort4, Vector4&gt; carry names tied to this method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 595920, RefRangeEnd = 595923, XrefRangeStart = 595893, XrefRangeEnd = 595920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Unity.Collections.NativeArray<Vector4> GetAsVector4Array()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* exception = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsVector4Array_Public_NativeArray_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the boxed NativeArray<Vector4> the native method returned.
        return new global::Unity.Collections.NativeArray<Vector4>(ptr);
    }
    /// <summary>
    /// Gets the data as SkinJoints values. The __c slot for Func&lt;Byte4, SkinJoints&gt; carries a
    /// name tied to this method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 595946, RefRangeEnd = 595949, XrefRangeStart = 595923, XrefRangeEnd = 595946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Unity.Collections.NativeArray<SkinJoints> GetAsSkinJointsArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* exception = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsSkinJointsArray_Public_NativeArray_1_SkinJoints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the boxed NativeArray<SkinJoints> the native method returned.
        return new global::Unity.Collections.NativeArray<SkinJoints>(ptr);
    }
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the caller must
    /// pass a pointer to a live object of this class.
    /// </summary>
    public BufferAccessor(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the backing field directly at its native offset, bypassing the native
    /// ArrayManager getter and any logic inside it.
    /// </summary>
    public unsafe INativeArrayManager _ArrayManager_k__BackingField
    {
        get
        {
            // Field address = object pointer + field offset. For example, an object at 0x1000 with
            // an offset of 0x10 gives a field address of 0x1010.
            IntPtr value = (IntPtr)(void*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArrayManager_k__BackingField)));
            // The field holds a reference, so reading a pointer-sized value at that address gives
            // the native object pointer, or zero.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            INativeArrayManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<INativeArrayManager>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference. A
            // plain memory store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArrayManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Gives read-only access to the inline NativeArray&lt;byte&gt; struct stored in the object;
    /// there is no setter for direct writes.
    /// </summary>
    public unsafe global::Unity.Collections.NativeArray<byte> _Bytes_k__BackingField
    {
        get
        {
            // The value at this address is the struct itself, not a pointer to it, so only the
            // address is taken here and nothing is dereferenced.
            IntPtr value = (IntPtr)(void*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bytes_k__BackingField)));
            // Boxes the struct found at the field address as a NativeArray<byte>, and wraps that
            // boxed object.
            return new global::Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Unity.Collections.NativeArray<byte>>.NativeClassPtr, (IntPtr)(void*)value));
        }
    }
    /// <summary>
    /// Reads and writes the enum in place. Being a value type with no references, the setter needs
    /// no write barrier.
    /// </summary>
    public unsafe AccessorValueType _ComponentType_k__BackingField
    {
        get
        {
            AccessorValueType* value = (AccessorValueType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentType_k__BackingField));
            return *(AccessorValueType*)(void*)value;
        }
        set
        {
            *(AccessorValueType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentType_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// In-place access to the vector type enum. Assigning it skips the private native setter and
    /// any checks it makes.
    /// </summary>
    public unsafe AccessorVectorType _AccessorType_k__BackingField
    {
        get
        {
            AccessorVectorType* value = (AccessorVectorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessorType_k__BackingField));
            return *(AccessorVectorType*)(void*)value;
        }
        set
        {
            *(AccessorVectorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessorType_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Raw int access to the count field. Writing it bypasses the private native Count setter.
    /// </summary>
    public unsafe int _Count_k__BackingField
    {
        get
        {
            int* value = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c" of BufferAccessor. It exposes that class's static
    /// singleton and its cached static delegate slots.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UniGLTF.BufferAccessor+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the singleton and the delegate slots. Each property below reads or
        /// writes its static field through one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__29_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_0;
        /// <summary>
        /// Method handles for the nested class's constructor and for its lambda bodies, one per
        /// delegate slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AssignAsShort_b__28_0_Internal_UInt16_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAsIntArray_b__29_0_Internal_Int32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAsIntArray_b__29_1_Internal_Int32_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAsVector4Array_b__30_0_Internal_Vector4_Byte4_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAsVector4Array_b__30_1_Internal_Vector4_UShort4_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAsSkinJointsArray_b__31_0_Internal_SkinJoints_Byte4_0;

        
        /// <summary>
        /// Finds the nested class through the parent's class pointer, so it relies on that pointer
        /// already being set.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
            NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
            NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_1");
            NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
            NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_1");
            NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664423);
            NativeMethodInfoPtr__AssignAsShort_b__28_0_Internal_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr__GetAsIntArray_b__29_0_Internal_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr__GetAsIntArray_b__29_1_Internal_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr__GetAsVector4Array_b__30_0_Internal_Vector4_Byte4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr__GetAsVector4Array_b__30_1_Internal_Vector4_UShort4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr__GetAsSkinJointsArray_b__31_0_Internal_SkinJoints_Byte4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664429);
        }

        /// <summary>
        /// Creates a new native instance, then runs the native constructor on it.
        /// </summary>
        [CallerCount(2310)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* exception = null;
            // Runs the native parameterless constructor on the object just allocated. No arguments
            // are needed, so the argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Static singleton of the nested class. It returns null while the native static field is
        /// still zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                __c result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(value);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the value in the static field; a null value stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached Func&lt;int, ushort&gt; slot. It stays null until something stores a delegate in
        /// the static field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, ushort> __9__28_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &value);
                Il2CppSystem.Func<int, ushort> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, ushort>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached Func&lt;byte, int&gt; slot, read and written as a static field like the others.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, int> __9__29_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &value);
                Il2CppSystem.Func<byte, int> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<byte, int>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached Func&lt;ushort, int&gt; slot. A zero native value reads back as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ushort, int> __9__29_1
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_1, &value);
                Il2CppSystem.Func<ushort, int> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, int>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached Func&lt;Byte4, Vector4&gt; slot in the nested class's static storage.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Byte4, Vector4> __9__30_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &value);
                Il2CppSystem.Func<Byte4, Vector4> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Byte4, Vector4>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached Func&lt;UShort4, Vector4&gt; slot. Setting it replaces the delegate stored in the
        /// static field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UShort4, Vector4> __9__30_1
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_1, &value);
                Il2CppSystem.Func<UShort4, Vector4> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<UShort4, Vector4>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;Byte4, SkinJoints&gt; slot, handled the same way as the other delegate
        /// slots.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Byte4, SkinJoints> __9__31_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &value);
                Il2CppSystem.Func<Byte4, SkinJoints> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Byte4, SkinJoints>>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Binds a wrapper to an existing native instance of the nested class without running its
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Builds and caches the closed GetSpan method for one T. Its static constructor runs once per
    /// closed type, so the reflection work happens at most once for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSpan_Public_NativeArray_1_T_Boolean_0<T>
    {
        /// <summary>
        /// Native method pointer of the closed generic method. Callers pass it to
        /// il2cpp_runtime_invoke as they would a plain handle.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetSpan_Public_NativeArray_1_T_Boolean_0()
        {
            // Wraps the open handle as a MethodInfo, closes it over T's IL2CPP type with
            // MakeGenericMethod, then turns it back into a method pointer. T must map to an IL2CPP
            // class through Il2CppClassPointerStore.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSpan_Public_NativeArray_1_T_Boolean_0, Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Per-T cache of the closed Assign(Il2CppArrayBase&lt;T&gt;) method, which the array overload
    /// of Assign invokes.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Assign_Public_Void_Il2CppArrayBase_1_T_0<T>
    {
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_Assign_Public_Void_Il2CppArrayBase_1_T_0()
        {
            // Same reflection steps as the GetSpan store, started from the array overload's open
            // handle.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Assign_Public_Void_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Per-T cache of the closed Assign(NativeArray&lt;T&gt;) method, which the struct overload of
    /// Assign invokes.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Assign_Public_Void_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_Assign_Public_Void_NativeArray_1_T_0()
        {
            // Closes the NativeArray overload's open handle over T and stores the resulting native
            // method pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Assign_Public_Void_NativeArray_1_T_0, Il2CppClassPointerStore<BufferAccessor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
