/*
 * Wraps a native IL2CPP object of the UniGLTF BlendShape class so managed code can read and change
 * a name and three lists of Vector3. The static constructor resolves the native class, field
 * handles and method handles once, and every accessor depends on those handles. Name and the three
 * backing-field properties read and write object memory at offsets the runtime reports. Positions,
 * Normals and Tangents instead call the native getters and setters through il2cpp_runtime_invoke
 * and rethrow any native exception. Native list pointers that are zero come back as null, and any
 * other pointer comes back as a wrapper from Il2CppObjectPool.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppUniGLTF
{
    public class BlendShape : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, looked up by name in the static constructor; accessors pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr__Positions_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Normals_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Tangents_k__BackingField;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Positions_Public_get_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_Positions_Private_set_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_Normals_Public_get_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_Normals_Private_set_Void_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_Tangents_Public_get_List_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_Tangents_Private_set_Void_List_1_Vector3_0;
        public unsafe string Name
        {
            get
            {
                // Adds the runtime-reported byte offset of Name to the object's base address, then
                // dereferences that slot to get the native string pointer, which is converted to a
                // managed string.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector sees the new
                // reference to the freshly converted native string; a raw pointer write would skip
                // that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe List<Vector3> Positions
        {
            // Reads go through the native getter, not the backing field, so any logic in that
            // getter runs.
            [CallerCount(17), CachedScanResults(RefRangeStart = 16742, RefRangeEnd = 16759, XrefRangeStart = 16742, XrefRangeEnd = 16759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded; the same call supplies the instance
                // argument on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters; ret receives
                // a native exception pointer, which is zero when the call succeeds.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Positions_Public_get_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero return means the native list is null. Otherwise the pool supplies a
                // managed wrapper for that pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<List<Vector3>>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer to the list.
                // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
                // passed through as a zero pointer.
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter with the instance and the one-slot argument array; a
                // native exception is surfaced on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Positions_Private_set_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        public unsafe List<Vector3> Normals
        {
            // Same getter pattern as Positions, using the Normals method handle.
            [CallerCount(1), CachedScanResults(RefRangeStart = 16760, RefRangeEnd = 16761, XrefRangeStart = 16760, XrefRangeEnd = 16761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normals_Public_get_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return (num == 0) ? null : Il2CppObjectPool.Get<List<Vector3>>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same setter pattern as Positions: a null list is passed as a zero pointer.
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Normals_Private_set_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        /// <summary>
        /// Reads and writes the compiler-generated field behind Positions directly, bypassing the
        /// native getter and setter.
        /// </summary>
        public unsafe List<Vector3> _Positions_k__BackingField
        {
            get
            {
                // Base address plus field offset gives the slot that holds the native list
                // pointer.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positions_k__BackingField));
                nint intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<Vector3>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier; a null value stores a zero pointer, which
                // the getter above turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe List<Vector3> _Normals_k__BackingField
        {
            get
            {
                // Same direct field read as the Positions backing field, using the Normals offset.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Normals_k__BackingField));
                nint intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<Vector3>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Normals_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe List<Vector3> Tangents
        {
            // Same getter pattern as Positions, using the Tangents method handle.
            [CallerCount(4), CachedScanResults(RefRangeStart = 83131, RefRangeEnd = 83135, XrefRangeStart = 83131, XrefRangeEnd = 83135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tangents_Public_get_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return (num == 0) ? null : Il2CppObjectPool.Get<List<Vector3>>(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* obj = stackalloc nint[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tangents_Private_set_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }
        public unsafe List<Vector3> _Tangents_k__BackingField
        {
            get
            {
                // Same direct field read as the other backing fields, using the Tangents offset.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tangents_k__BackingField));
                nint intPtr = *(nint*)num;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<Vector3>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tangents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The order matters here. The class pointer must be stored first because every later
        /// lookup takes it. il2cpp_runtime_class_init runs the native class's static initialisation
        /// before any field or method handle is resolved.
        /// </summary>
        static BlendShape()
        {
            Il2CppClassPointerStore<BlendShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "BlendShape");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShape>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, "Name");
            // Auto-property fields are looked up by their compiler-generated names, angle brackets
            // included.
            NativeFieldInfoPtr__Positions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, "<Positions>k__BackingField");
            NativeFieldInfoPtr__Normals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, "<Normals>k__BackingField");
            NativeFieldInfoPtr__Tangents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, "<Tangents>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each token must match
            // the native assembly, or the handle will refer to another method.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_get_Positions_Public_get_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_set_Positions_Private_set_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_get_Normals_Public_get_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_set_Normals_Private_set_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_get_Tangents_Public_get_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_set_Tangents_Private_set_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShape>.NativeClassPtr, 100663968);
        }

        /// <summary>
        /// Allocation and construction are two steps. The chained pointer constructor wraps a new
        /// native object from il2cpp_object_new, whose fields are still at their defaults until the
        /// body runs the native one-string constructor.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 587422, XrefRangeEnd = 587440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlendShape(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendShape>.NativeClassPtr))
        {
            // The managed name is converted to a native string and placed in a one-slot argument
            // array on the stack for the native constructor.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // An exception thrown by the native constructor is rethrown here as a managed
            // exception, after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; the
        /// other constructor uses it for a freshly allocated object.
        /// </summary>
        public BlendShape(nint pointer)
            : base(pointer)
        {
        }
    }
}
