/*
 * Wraps a native glTFNode object from UniGLTF.dll so that managed code can read and write its
 * fields in native memory. The static constructor resolves the native class, initializes it, and
 * looks up one field handle per property plus a handle for the native parameterless constructor.
 * Every accessor depends on those handles. Each accessor finds its field at the object's base
 * pointer plus the offset the runtime reports for that handle. Reference fields are stored through
 * the GC write barrier and read back as null or as a pooled wrapper, while int fields are copied
 * as raw four-byte values.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppUniGLTF
{
    /// <summary>
    /// A wrapper holds only the native pointer in base.Pointer and no field data of its own, so two
    /// wrappers over the same pointer always see the same field values.
    /// </summary>
    [Serializable]
    public class glTFNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and hands it to the pointer
        /// constructor, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 593273, RefRangeEnd = 593276, XrefRangeStart = 593272, XrefRangeEnd = 593273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe glTFNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFNode>.NativeClassPtr))
        {
            // Receives the native exception pointer if the invoked constructor throws, and stays
            // zero otherwise.
            IntPtr obj = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(glTFNode.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out obj);
            // A non-zero exception pointer is raised here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor. Every
        /// accessor uses glTFNode field offsets on this pointer without checking its class, so it
        /// must point to a glTFNode.
        /// </summary>
        public glTFNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills the static handles that every
        /// constructor and accessor below reads.
        /// </summary>
        static glTFNode()
        {
            // The class pointer goes into the per-type store, where the constructor and
            // Il2CppObjectPool look it up.
            Il2CppClassPointerStore<glTFNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFNode");
            // Initializes the native class before any field handle is resolved or any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFNode>.NativeClassPtr);
            // Field handles are resolved by their exact native field names, so each string must
            // match the native declaration for its accessor to reach the right offset.
            glTFNode.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "name");
            glTFNode.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "children");
            glTFNode.NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "matrix");
            glTFNode.NativeFieldInfoPtr_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "translation");
            glTFNode.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "rotation");
            glTFNode.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "scale");
            glTFNode.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "mesh");
            glTFNode.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "skin");
            glTFNode.NativeFieldInfoPtr_weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "weights");
            glTFNode.NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "camera");
            glTFNode.NativeFieldInfoPtr_extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "extensions");
            glTFNode.NativeFieldInfoPtr_extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, "extras");
            // The constructor is resolved by its metadata token rather than by name.
            glTFNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTFNode>.NativeClassPtr, 100664242);
        }

        public unsafe string name
        {
            // Reads the native string pointer stored in the field and converts it into a new
            // managed string, so the result is a copy.
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Converts the managed string into a new native string before storing it, so the node
            // never refers to managed memory.
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through the write barrier so that the garbage collector tracks
                // the new reference held in the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_name)), value2);
            }
        }

        public unsafe Il2CppStructArray<int> children
        {
            get
            {
                // Computes the field address from the instance pointer and the runtime-reported
                // offset, so no offset is hard-coded.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_children));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppStructArray<int> result;
                // A zero pointer means the native field holds no array, and null is returned
                // instead of wrapping address zero.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The returned wrapper reads the native array in place, so changing its
                    // elements changes this node's children.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores the wrapper's native pointer, and a null value becomes a zero pointer
                // that clears the field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_children)), value2);
            }
        }

        /// <summary>
        /// Uses the same null-check-then-pool read and write-barrier store as children, over a
        /// float array. No length is enforced.
        /// </summary>
        public unsafe Il2CppStructArray<float> matrix
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_matrix));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppStructArray<float> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_matrix)), value2);
            }
        }

        /// <summary>
        /// Follows the same pattern as matrix, and only the field handle differs. The setter
        /// accepts an array of any length.
        /// </summary>
        public unsafe Il2CppStructArray<float> translation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_translation));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppStructArray<float> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_translation)), value2);
            }
        }

        /// <summary>
        /// Follows the same pattern as translation, reading and writing its own native field
        /// through NativeFieldInfoPtr_rotation.
        /// </summary>
        public unsafe Il2CppStructArray<float> rotation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_rotation));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppStructArray<float> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_rotation)), value2);
            }
        }

        /// <summary>
        /// Follows the same pattern as translation, with its own field handle. Shared arrays are
        /// not copied, so assigning one array to two nodes makes both refer to it.
        /// </summary>
        public unsafe Il2CppStructArray<float> scale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_scale));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppStructArray<float> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_scale)), value2);
            }
        }

        public unsafe int mesh
        {
            get
            {
                // An int field holds no GC reference, so its value is read straight from the
                // computed address with no conversion or wrapper.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_mesh));
                return *(int*)intPtr;
            }
            // Writes the raw four bytes in place. A barrier is not needed because no reference is
            // stored. No range check is made, so any int, including a negative one, is written as
            // given.
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_mesh)) = value;
            }
        }

        /// <summary>
        /// Uses the same raw int read and write as mesh, at the offset of the skin field.
        /// </summary>
        public unsafe int skin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_skin));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_skin)) = value;
            }
        }

        /// <summary>
        /// Uses the same array pattern as translation for a float array, with null when the native
        /// field is unset.
        /// </summary>
        public unsafe Il2CppStructArray<float> weights
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_weights));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppStructArray<float> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_weights)), value2);
            }
        }

        /// <summary>
        /// Uses the same raw int access as mesh and skin. The value is returned exactly as the
        /// native side holds it.
        /// </summary>
        public unsafe int camera
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_camera));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_camera)) = value;
            }
        }

        /// <summary>
        /// Returns null or a pooled glTFExtension wrapper for the native object. Members set
        /// through that wrapper change the object this node refers to.
        /// </summary>
        public unsafe glTFExtension extensions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_extensions));
                IntPtr pointer = *(IntPtr*)intPtr;
                glTFExtension result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<glTFExtension>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // A null value becomes a zero pointer, which detaches any extension object from
                // the node.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_extensions)), value2);
            }
        }

        /// <summary>
        /// Has the same type and pattern as extensions, but reads and writes a separate native
        /// field, so the two never alias unless both are assigned the same object.
        /// </summary>
        public unsafe glTFExtension extras
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_extras));
                IntPtr pointer = *(IntPtr*)intPtr;
                glTFExtension result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<glTFExtension>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(glTFNode.NativeFieldInfoPtr_extras)), value2);
            }
        }

        /// <summary>
        /// All field handles are set only by the static constructor and are shared by every
        /// instance. Each accessor asks the runtime for the handle's offset on every call instead
        /// of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_children;

        private static readonly IntPtr NativeFieldInfoPtr_matrix;

        private static readonly IntPtr NativeFieldInfoPtr_translation;

        private static readonly IntPtr NativeFieldInfoPtr_rotation;

        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeFieldInfoPtr_mesh;

        private static readonly IntPtr NativeFieldInfoPtr_skin;

        private static readonly IntPtr NativeFieldInfoPtr_weights;

        private static readonly IntPtr NativeFieldInfoPtr_camera;

        private static readonly IntPtr NativeFieldInfoPtr_extensions;

        private static readonly IntPtr NativeFieldInfoPtr_extras;

        /// <summary>
        /// This handle is used only by the parameterless constructor to invoke the native
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
