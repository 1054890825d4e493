/*
 * Gives managed code access to a class that lives in the IL2CPP runtime. Each static constructor
 * looks up native field and method handles once and keeps them in static fields. Properties then
 * read or write the runtime fields through those handles, and methods call the runtime code
 * through il2cpp_runtime_invoke. Any object pointer that comes back is turned into a managed
 * wrapper through Il2CppObjectPool, and a zero pointer becomes null. The nested __c type holds a
 * shared instance and three cached Action<Material> delegates, __c__DisplayClass7_0 carries a
 * glTFMaterial reference for a Material callback, and the outer class exposes a Shader and four
 * integer statics.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniGLTF;

public abstract class BuiltInGltfPbrMaterialImporter : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the runtime's nested "&lt;&gt;c" type, whose static fields hold one shared
	/// instance and three cached Material callbacks.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UniGLTF.BuiltInGltfPbrMaterialImporter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the runtime static field "&lt;&gt;9"; __9 reads and writes that field through
		/// it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_1;

		private static readonly nint NativeFieldInfoPtr___9__7_2;

		private static readonly nint NativeFieldInfoPtr___9__7_3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__7_1_Internal_Void_Material_0;

		private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__7_2_Internal_Void_Material_0;

		private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__7_3_Internal_Void_Material_0;

		/// <summary>
		/// The getter copies the static field's object pointer into a local and wraps it, so a zero
		/// pointer gives null rather than a wrapper. The setter writes the native pointer of the
		/// given wrapper back into the same runtime field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				__c result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<__c>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9, but the runtime value here is an
		/// Action&lt;Material&gt;; __9__7_2 and __9__7_3 repeat it with their own field handles.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Material> __9__7_1
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &num);
				Il2CppSystem.Action<Material> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Material> __9__7_2
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &num);
				Il2CppSystem.Action<Material> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Material> __9__7_3
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_3, &num);
				Il2CppSystem.Action<Material> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Makes a new runtime object with il2cpp_object_new and then runs the runtime's
		/// parameterless constructor on it, passing a null argument array. A non-zero exception
		/// pointer from the call is rethrown as a managed exception.
		/// </summary>
		[CallerCount(2310)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one Material to the runtime method: its native pointer goes into a one-slot
		/// stack array that serves as the argument list, so a null material arrives as a zero
		/// pointer. Any exception the runtime reports is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599795, XrefRangeEnd = 599799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TryCreateParam_b__7_1(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryCreateParam_b__7_1_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599799, XrefRangeEnd = 599803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TryCreateParam_b__7_2(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryCreateParam_b__7_2_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call shape as the two methods above, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599803, XrefRangeEnd = 599809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TryCreateParam_b__7_3(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryCreateParam_b__7_3_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a runtime object that already exists at the given pointer, without running the
		/// runtime constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested type by the name "&lt;&gt;c" under the outer class's pointer and
		/// initializes it in the runtime before asking it for handles. Fields are found by name and
		/// methods by metadata token, so each token must match the loaded assembly or the handle
		/// will point at the wrong method or at none.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuiltInGltfPbrMaterialImporter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664645);
			NativeMethodInfoPtr__TryCreateParam_b__7_1_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664646);
			NativeMethodInfoPtr__TryCreateParam_b__7_2_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664647);
			NativeMethodInfoPtr__TryCreateParam_b__7_3_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664648);
		}
	}

	/// <summary>
	/// Proxy for a runtime object that stores a glTFMaterial in its src field for use by its
	/// Material callback.
	/// </summary>
	[ObfuscatedName("UniGLTF.BuiltInGltfPbrMaterialImporter+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_src;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TryCreateParam_b__0_Internal_Void_Material_0;

		/// <summary>
		/// Unlike the static fields, src is read straight from memory at the object's address plus
		/// the field offset, with no runtime call. The setter goes through
		/// il2cpp_gc_wbarrier_set_field so the runtime's garbage collector records the new
		/// reference; a plain pointer store would skip that barrier.
		/// </summary>
		public unsafe glTFMaterial src
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				glTFMaterial result;
				if (intPtr != 0)
				{
					result = Il2CppObjectPool.Get<glTFMaterial>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Makes a fresh runtime instance with src unset, which should be assigned before the
		/// callback reads it.
		/// </summary>
		[CallerCount(2310)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the material pointer in a one-slot argument array to the runtime callback, which
		/// runs against this instance's src. Any exception reported by the runtime is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599809, XrefRangeEnd = 599883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TryCreateParam_b__0(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryCreateParam_b__0_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the "&lt;&gt;c__DisplayClass7_0" nested type under the outer class, then gets
		/// the src field by name and both methods by token.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuiltInGltfPbrMaterialImporter>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "src");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664649);
			NativeMethodInfoPtr__TryCreateParam_b__0_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664650);
		}
	}

	/// <summary>
	/// Each value mirrors the runtime enum member of the same name; renumbering one would stop it
	/// matching the runtime value.
	/// </summary>
	[OriginalName("UniGLTF.dll", "", "BlendMode")]
	public enum BlendMode
	{
		Opaque = 0,
		Cutout = 1,
		Fade = 2,
		Transparent = 3,
	}

	/// <summary>
	/// Handles for the four static integer fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SrcBlend;

	private static readonly nint NativeFieldInfoPtr_DstBlend;

	private static readonly nint NativeFieldInfoPtr_ZWrite;

	private static readonly nint NativeFieldInfoPtr_Cutoff;

	/// <summary>
	/// Method handles for the static Shader getter and for TryCreateParam, both found by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Shader_Public_Static_get_Shader_0;

	private static readonly nint NativeMethodInfoPtr_TryCreateParam_Public_Static_Boolean_GltfData_Int32_byref_MaterialDescriptor_0;

	/// <summary>
	/// Calls the runtime's static getter with a zero instance pointer and no arguments. The
	/// exception check runs before the result is used, so a failed call throws instead of returning
	/// a wrapper; a zero result gives null.
	/// </summary>
	public static unsafe Shader Shader
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 599886, RefRangeEnd = 599887, XrefRangeStart = 599883, XrefRangeEnd = 599886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shader_Public_Static_get_Shader_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Shader result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<Shader>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Copies the runtime's static int into a local on each access, so every read returns the
	/// current runtime value. There is no setter. DstBlend, ZWrite and Cutoff follow the same
	/// pattern.
	/// </summary>
	public static unsafe int SrcBlend
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SrcBlend, &result);
			return result;
		}
	}

	public static unsafe int DstBlend
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DstBlend, &result);
			return result;
		}
	}

	public static unsafe int ZWrite
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZWrite, &result);
			return result;
		}
	}

	public static unsafe int Cutoff
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cutoff, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing runtime object at the given pointer; the class is abstract, so there is no
	/// constructor that allocates a new one.
	/// </summary>
	public BuiltInGltfPbrMaterialImporter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name and initializes it in the runtime before
	/// looking up field handles by name and method handles by token. The nested types resolve
	/// themselves relative to the class pointer stored here.
	/// </summary>
	static BuiltInGltfPbrMaterialImporter()
	{
		Il2CppClassPointerStore<BuiltInGltfPbrMaterialImporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "BuiltInGltfPbrMaterialImporter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInGltfPbrMaterialImporter>.NativeClassPtr);
		NativeFieldInfoPtr_SrcBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInGltfPbrMaterialImporter>.NativeClassPtr, "SrcBlend");
		NativeFieldInfoPtr_DstBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInGltfPbrMaterialImporter>.NativeClassPtr, "DstBlend");
		NativeFieldInfoPtr_ZWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInGltfPbrMaterialImporter>.NativeClassPtr, "ZWrite");
		NativeFieldInfoPtr_Cutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInGltfPbrMaterialImporter>.NativeClassPtr, "Cutoff");
		NativeMethodInfoPtr_get_Shader_Public_Static_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInGltfPbrMaterialImporter>.NativeClassPtr, 100664641);
		NativeMethodInfoPtr_TryCreateParam_Public_Static_Boolean_GltfData_Int32_byref_MaterialDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInGltfPbrMaterialImporter>.NativeClassPtr, 100664642);
	}
}
