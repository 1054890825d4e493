/*
 * Wraps a native IL2CPP object of type SkinningInfo so managed code can call its methods and read
 * or write its fields. The static constructor must run first: it resolves the native class and
 * stores field and method handles, and each wrapper later passes a method handle to
 * il2cpp_runtime_invoke or turns a field handle into an address. Each call passes its arguments as
 * native pointers, turns any native exception into a managed one through
 * Il2CppException.RaiseExceptionIfNecessary, and maps a returned object pointer back to a managed
 * wrapper through Il2CppObjectPool, with zero becoming null. The nested __c type exposes the
 * static fields of the native "<>c" class in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniGLTF;

/// <summary>
/// An instance either allocates and builds a new native object (parameterless constructor) or wraps
/// an existing pointer (IntPtr constructor). Both rely on the base class holding that pointer,
/// which Il2CppObjectBaseToPtrNotNull reads back in every member below.
/// </summary>
public class SkinningInfo : Il2CppSystem.Object
{

    // Property ShouldSetRendererNodeAsBone : [Boolean] [Method: get_ShouldSetRendererNodeAsBone + set_ShouldSetRendererNodeAsBone]
    public unsafe bool ShouldSetRendererNodeAsBone
    {
        [CachedScanResults(RefRangeStart = 194220, RefRangeEnd = 194221, XrefRangeStart = 194220, XrefRangeEnd = 194221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            var il2cppException = default(IntPtr);
            // Instance call with no arguments, so the argument array is null. The native method
            // returns its Boolean boxed as an object.
            var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_ShouldSetRendererNodeAsBone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Raises any native exception as a managed one before ___ret is touched, so the unbox
            // below only runs after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox gives a pointer to the boxed payload just past the object
            // header, and the bool is read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    // Method: Create
    [CachedScanResults(RefRangeStart = 603171, RefRangeEnd = 603173, XrefRangeStart = 603124, XrefRangeEnd = 603171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe SkinningInfo Create(GltfData data, glTFMesh mesh, glTFPrimitives primitives)
    {
        var il2cppException = default(IntPtr);
        // One slot per parameter, in native parameter order: data, mesh, primitives. The
        // stackalloc buffer lives only until this method returns, which covers the synchronous
        // invoke.
        IntPtr* ___data = stackalloc IntPtr[3];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null argument reaches
        // the native method as a zero pointer instead of failing here.
        ___data[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        ___data[1] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        ___data[2] = IL2CPP.Il2CppObjectBaseToPtr(primitives);
        // Static method, so the instance pointer is IntPtr.Zero.
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Create_Public_Static_SkinningInfo_GltfData_glTFMesh_glTFPrimitives_0, IntPtr.Zero, (void**)___data, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero result becomes null. Otherwise the pool returns a SkinningInfo wrapper for that
        // native pointer.
        return ___ret == IntPtr.Zero ? default : Il2CppObjectPool.Get<SkinningInfo>(___ret);
    }

    // Method: HasMorphTarget
    [CachedScanResults(RefRangeStart = 603184, RefRangeEnd = 603185, XrefRangeStart = 603173, XrefRangeEnd = 603184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe bool HasMorphTarget(glTFMesh mesh)
    {
        var il2cppException = default(IntPtr);
        IntPtr* ___data = stackalloc IntPtr[1];
        ___data[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        // Static call with the single mesh pointer. A null mesh is passed through as zero.
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_HasMorphTarget_Private_Static_Boolean_glTFMesh_0, IntPtr.Zero, (void**)___data, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The boxed Boolean result is unboxed the same way as in the property getter.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    // Method: NormalizeBoneWeight
    [CallerCount(0)]
    public static unsafe Il2CppSystem.ValueTuple<float, float, float, float> NormalizeBoneWeight(Il2CppSystem.ValueTuple<float, float, float, float> src)
    {
        var il2cppException = default(IntPtr);
        IntPtr* ___data = stackalloc IntPtr[1];
        // The tuple is a value type whose wrapper is a boxed native object. Unboxing yields a
        // pointer to its four floats, which is the form the native call takes for a value-type
        // argument. The NotNull conversion throws if src is null.
        ___data[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_NormalizeBoneWeight_Private_Static_ValueTuple_4_Single_Single_Single_Single_ValueTuple_4_Single_Single_Single_Single_0, IntPtr.Zero, (void**)___data, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The result comes back boxed, and the ValueTuple wrapper is built directly over that
        // pointer rather than through the object pool.
        return new Il2CppSystem.ValueTuple<float, float, float, float>(___ret);
    }

    // Constructor
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2310)]
    public unsafe SkinningInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        // The this(...) chain has already allocated an uninitialised native object of the resolved
        // class. This call runs the native parameterless constructor on it.
        var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // Constructor
    public SkinningInfo(IntPtr pointer) : base(pointer)
    {
    }

    // NativeFieldInfoPtr
    private static readonly IntPtr NativeFieldInfoPtr_Joints;

    // Field Joints : [JointsAccessor.Getter]
    public unsafe JointsAccessor.Getter Joints
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base pointer plus the byte offset reported by
            // il2cpp_field_get_offset. It depends on NativeFieldInfoPtr_Joints having been set by
            // the static constructor.
            var valuePointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Joints));
            // The slot holds an object reference, so a zero slot maps to null and any other value
            // is wrapped through the pool.
            return *(IntPtr*)valuePointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<JointsAccessor.Getter>(*(IntPtr*)valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Joints));
            // Stores through il2cpp_gc_wbarrier_set_field rather than writing the slot directly,
            // so the garbage collector records the new reference. A null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, valuePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // NativeFieldInfoPtr
    private static readonly IntPtr NativeFieldInfoPtr_Weights;

    // Field Weights : [WeightsAccessor.Getter]
    public unsafe WeightsAccessor.Getter Weights
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Weights));
            // Same reference read as Joints, at the Weights field's own offset.
            return *(IntPtr*)valuePointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<WeightsAccessor.Getter>(*(IntPtr*)valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Weights));
            // Reference store through the write barrier, exactly as for Joints.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, valuePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // NativeFieldInfoPtr
    private static readonly IntPtr NativeFieldInfoPtr__ShouldSetRendererNodeAsBone_k__BackingField;

    // Field <ShouldSetRendererNodeAsBone>k__BackingField : [Boolean]
    public unsafe bool _ShouldSetRendererNodeAsBone_k__BackingField
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__ShouldSetRendererNodeAsBone_k__BackingField));
            // The bool is stored inline in the object, so it is read straight from the slot with
            // no unboxing or pool lookup.
            return *(bool*)valuePointer;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain value store with no write barrier, because the slot holds no object
            // reference.
            var valuePointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__ShouldSetRendererNodeAsBone_k__BackingField));
            *(bool*)valuePointer = value;
        }
    }

    // Nested Type : <>c
    [Serializable]
    [ObfuscatedName("UniGLTF.SkinningInfo+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {

        // NativeFieldInfoPtr
        private static readonly IntPtr NativeFieldInfoPtr___9;

        // Field <>9 : [SkinningInfo.__c]
        public static unsafe SkinningInfo.__c __9
        {
            get
            {
                IntPtr valuePointer;
                // Static fields belong to no instance, so there is no offset to add.
                // il2cpp_field_static_get_value copies the stored pointer into a local instead.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr___9, &valuePointer);
                return valuePointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<SkinningInfo.__c>(valuePointer);
            }
            set
            {
                // The object pointer is passed directly as the new value. A null value stores zero
                // and clears the field.
                IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // NativeFieldInfoPtr
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        // Field <>9__6_0 : [JointsAccessor.Getter]
        public static unsafe JointsAccessor.Getter __9__6_0
        {
            get
            {
                IntPtr valuePointer;
                // Reads the static slot as a pointer and wraps it as a JointsAccessor.Getter, with
                // zero meaning null.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr___9__6_0, &valuePointer);
                return valuePointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<JointsAccessor.Getter>(valuePointer);
            }
            set
            {
                // Same static store pattern as __9, applied to this field's handle.
                IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // NativeFieldInfoPtr
        private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

        // Field <>9__6_1 : [WeightsAccessor.Getter]
        public static unsafe WeightsAccessor.Getter __9__6_1
        {
            get
            {
                IntPtr valuePointer;
                // Same static read as above, but wrapped as a WeightsAccessor.Getter.
                IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr___9__6_1, &valuePointer);
                return valuePointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<WeightsAccessor.Getter>(valuePointer);
            }
            set
            {
                // Static store of a WeightsAccessor.Getter pointer, where null becomes zero.
                IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // NativeMethodInfoPtr
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Method: .ctor
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2310)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // As in the outer constructor, this runs the native parameterless constructor on the
            // freshly allocated object.
            var ___ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Constructor
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        // NativeMethodInfoPtr
        private static readonly IntPtr NativeMethodInfoPtr__Create_b__6_0_Internal_ValueTuple_4_UInt16_UInt16_UInt16_UInt16_Int32_0;

        // NativeMethodInfoPtr
        private static readonly IntPtr NativeMethodInfoPtr__Create_b__6_1_Internal_ValueTuple_4_Single_Single_Single_Single_Int32_0;

        static __c()
        {
            // Looks up "<>c" as a nested type of the outer class. This depends on SkinningInfo's
            // class pointer already being set by its own static constructor.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, "<>c");
            // Runs the native class's static initialisation before any field handle is used, so
            // static reads see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are resolved by their exact native names, including the angle-bracket forms.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
            // Methods are resolved by metadata token within the nested class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664854);
            NativeMethodInfoPtr__Create_b__6_0_Internal_ValueTuple_4_UInt16_UInt16_UInt16_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664855);
            NativeMethodInfoPtr__Create_b__6_1_Internal_ValueTuple_4_Single_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664856);
        }
    }


    static SkinningInfo()
    {
        // Resolves the native class from its assembly, namespace and name. Every later lookup in
        // this constructor uses this pointer, so it has to come first.
        Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "SkinningInfo");
        // Runs the native static initialisation before any field or method handle is fetched or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr);
        // Field handles are looked up by name. The Joints and Weights accessors turn them into
        // byte offsets on each access.
        NativeFieldInfoPtr_Joints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, "Joints");
        NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, "Weights");
        NativeFieldInfoPtr__ShouldSetRendererNodeAsBone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, "<ShouldSetRendererNodeAsBone>k__BackingField");
        // Method handles are looked up by metadata token. Each wrapper above passes its handle to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_ShouldSetRendererNodeAsBone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, 100664846);
        NativeMethodInfoPtr_set_ShouldSetRendererNodeAsBone_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, 100664847);
        NativeMethodInfoPtr_Create_Public_Static_SkinningInfo_GltfData_glTFMesh_glTFPrimitives_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_HasMorphTarget_Private_Static_Boolean_glTFMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr_NormalizeBoneWeight_Private_Static_ValueTuple_4_Single_Single_Single_Single_ValueTuple_4_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, 100664850);
        NativeMethodInfoPtr_GetSkinnedVertex_Public_Nullable_1_MeshVertex2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinningInfo>.NativeClassPtr, 100664852);
    }

    // NativeMethodInfoPtr
    private static readonly IntPtr NativeMethodInfoPtr_get_ShouldSetRendererNodeAsBone_Public_get_Boolean_0;

    // NativeMethodInfoPtr
    private static readonly IntPtr NativeMethodInfoPtr_set_ShouldSetRendererNodeAsBone_Private_set_Void_Boolean_0;

    // NativeMethodInfoPtr
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SkinningInfo_GltfData_glTFMesh_glTFPrimitives_0;

    // NativeMethodInfoPtr
    private static readonly IntPtr NativeMethodInfoPtr_HasMorphTarget_Private_Static_Boolean_glTFMesh_0;

    // NativeMethodInfoPtr
    private static readonly IntPtr NativeMethodInfoPtr_NormalizeBoneWeight_Private_Static_ValueTuple_4_Single_Single_Single_Single_ValueTuple_4_Single_Single_Single_Single_0;

    // NativeMethodInfoPtr
    private static readonly IntPtr NativeMethodInfoPtr_GetSkinnedVertex_Public_Nullable_1_MeshVertex2_Int32_0;

    // NativeMethodInfoPtr
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
