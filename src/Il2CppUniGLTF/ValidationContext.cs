/*
 * Exposes a native UniGLTF struct as a boxed object with three reference fields: a type, a Unity
 * object and an action. These fields are read and written through offsets resolved once in the
 * static constructor. Getters add a field's offset to the box's address, read the stored pointer,
 * and return a pooled wrapper or null. Setters store through the garbage collector's write
 * barrier. Create calls the native factory that takes an action, and a nested generic class builds
 * the closed method pointer for the generic Create overload, one per type argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Type = Il2CppSystem.Type;

#nullable disable
namespace Il2CppUniGLTF
{
    /// <summary>
    /// An instance holds one boxed copy of the struct, so the setters change that box only, not
    /// other copies of the value.
    /// </summary>
    public sealed class ValidationContext : Il2CppSystem.ValueType
    {
        static ValidationContext()
        {
            Il2CppClassPointerStore<ValidationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ValidationContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr);
            // Fields are looked up by name and methods by token, and every lookup needs the class
            // pointer set first.
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "Context");
            NativeFieldInfoPtr_Extended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "Extended");
            NativeMethodInfoPtr_Create_Public_Static_ValidationContext_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100665050);
            NativeMethodInfoPtr_Create_Public_Static_ValidationContext_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100665051);
        }

        public ValidationContext(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance instead of wrapping an existing one; no native
        /// constructor is invoked.
        /// </summary>
        public ValidationContext()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Context;
        private static readonly IntPtr NativeFieldInfoPtr_Extended;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValidationContext_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValidationContext_Action_0;

        public unsafe Type Type
        {
            get
            {
                // The field's address inside the box is the object pointer plus the offset the
                // runtime reports for Type.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                // A zero pointer maps to null; otherwise the pool returns a wrapper for the native
                // object.
                return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier tells the garbage collector about the new reference, and a
                // null value stores a zero pointer that clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe UnityEngine.Object Context
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context);
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Object>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds a native delegate and uses the same offset-and-barrier access as the other two
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Action Extended
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extended);
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extended), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605294, XrefRangeEnd = 605295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ValidationContext Create(
          Il2CppSystem.Action extended)
        {
            // A null action becomes a zero pointer, passed as the only argument.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)extended);
            // The method is static, so the instance pointer is zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ValidationContext_Action_0, IntPtr.Zero, (void**)&objectPointer, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct result boxed, and the pointer constructor wraps that
            // box directly.
            return new ValidationContext(ret);
        }

        /// <summary>
        /// Each closed T gets its own static Pointer, built on first use. The open generic Create
        /// becomes a reflection MethodInfo, is closed over T's native type, and is converted back
        /// to a method pointer. T needs a native class pointer in Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_ValidationContext_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ValidationContext.NativeMethodInfoPtr_Create_Public_Static_ValidationContext_T_0, Il2CppClassPointerStore<ValidationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new[]
       {
         Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
       }))));
        }
    }
}
