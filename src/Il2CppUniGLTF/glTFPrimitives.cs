/*
 * Wraps a native IL2CPP object of the UniGLTF class glTFPrimitives so managed code can read and
 * write its fields in place. The static constructor resolves the native class, runs its class
 * initializer, and caches one field handle per property plus the handle of the native
 * parameterless constructor. Each property finds its field by adding the runtime-reported offset
 * to the object's base address. Int fields are read and written as raw 4-byte values. Reference
 * fields are wrapped through Il2CppObjectPool on read and stored through a GC write barrier on
 * write.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF
{
	[Serializable]
	public class glTFPrimitives : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once in the static constructor; every property access asks the
		/// runtime for its field's byte offset from these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mode;
		private static readonly nint NativeFieldInfoPtr_indices;
		private static readonly nint NativeFieldInfoPtr_attributes;
		private static readonly nint NativeFieldInfoPtr_material;
		private static readonly nint NativeFieldInfoPtr_targets;
		private static readonly nint NativeFieldInfoPtr_extras;

		private static readonly nint NativeFieldInfoPtr_extensions;
		/// <summary>
		/// Handle of the native constructor, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static glTFPrimitives()
		{
			// The class pointer must be stored first, because every lookup below takes it as
			// input.
			Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFPrimitives");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr);
			NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr, "mode");
			NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr, "indices");
			NativeFieldInfoPtr_attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr, "attributes");
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr, "material");
			NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr, "targets");
			NativeFieldInfoPtr_extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr, "extras");
			NativeFieldInfoPtr_extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr, "extensions");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr, 100664239);
		}

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 593250, RefRangeEnd = 593252, XrefRangeStart = 593242, XrefRangeEnd = 593250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe glTFPrimitives()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFPrimitives>.NativeClassPtr))
        {
            // No arguments are passed since the native constructor takes none; exception receives
            // a native exception pointer, or zero on success.
            IntPtr exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a non-zero native exception into a managed throw, so a failing native
            // constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public glTFPrimitives(IntPtr pointer) : base(pointer)
        {
        }

		public unsafe int mode
		{
			get
			{
				// Field address is object base plus offset; for example, with an offset of 16 the
				// getter reads the four bytes starting 16 bytes past the object's start.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int indices
		{
			get
			{
				// Same raw int read as mode, at this field's own offset.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe glTFAttributes attributes
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes);
				// Reads the stored object reference; a zero pointer is returned as C# null rather
				// than as a wrapper.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				glTFAttributes glTFAttributes;
				if (intPtr2 == IntPtr.Zero)
				{
					glTFAttributes = null;
				}
				else
				{
					// Obtains a managed wrapper for the non-null native object so callers work
					// with the typed class.
					glTFAttributes = Il2CppObjectPool.Get<glTFAttributes>(intPtr2);
				}
				return glTFAttributes;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the collector about the new reference; a plain pointer
				// store could let it miss the object. Il2CppObjectBaseToPtr accepts null, which
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int material
		{
			get
			{
				// Another raw int field read at its own offset.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<gltfMorphTarget> targets
		{
			get
			{
				// Reads the native list pointer; the wrapper gives access to the same native list,
				// not a managed copy.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<gltfMorphTarget> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<gltfMorphTarget>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list goes through the write barrier like the other reference
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe glTFExtension extras
		{
			get
			{
				// Same null-or-wrap pattern as attributes, typed as glTFExtension.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extras);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				glTFExtension result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<glTFExtension>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extras), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe glTFExtension extensions
		{
			get
			{
				// Reads a separate field of the same type as extras; the two have distinct offsets
				// and never alias.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensions);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				glTFExtension result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<glTFExtension>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the native extensions reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
