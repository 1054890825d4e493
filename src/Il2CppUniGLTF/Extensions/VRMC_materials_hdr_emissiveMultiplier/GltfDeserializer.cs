/*
 * Wraps a native IL2CPP class so managed code can turn a parsed JSON node into the
 * emissive-multiplier extension object and can write the static UTF-8 extension name. The static
 * constructor binds the native class once and resolves a static field handle and two method
 * handles. Deserialize then sends its argument through the native runtime invoker and maps the
 * returned pointer back to a managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_materials_hdr_emissiveMultiplier;

public abstract class GltfDeserializer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ExtensionNameUtf8;

	private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_glTFExtension_byref_VRMC_materials_hdr_emissiveMultiplier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_VRMC_materials_hdr_emissiveMultiplier_JsonNode_0;

	public static unsafe global::Il2CppUniJSON.Utf8String ExtensionNameUtf8
	{
		set
		{
			// The value's native object is unboxed, so the static field receives a pointer to the
			// value data itself. A null value throws before anything is written.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtensionNameUtf8, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	static GltfDeserializer()
	{
		// The class pointer is stored first because class initialization and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<GltfDeserializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF.Extensions.VRMC_materials_hdr_emissiveMultiplier", "GltfDeserializer");
		// Runs the native static initializer before any handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GltfDeserializer>.NativeClassPtr);
		NativeFieldInfoPtr_ExtensionNameUtf8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GltfDeserializer>.NativeClassPtr, "ExtensionNameUtf8");
		NativeMethodInfoPtr_TryGet_Public_Static_Boolean_glTFExtension_byref_VRMC_materials_hdr_emissiveMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfDeserializer>.NativeClassPtr, 100665098);
		NativeMethodInfoPtr_Deserialize_Public_Static_VRMC_materials_hdr_emissiveMultiplier_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfDeserializer>.NativeClassPtr, 100665099);
	}

	/// <summary>
	/// Wraps an existing native object pointer, and no native constructor runs.
	/// </summary>
	public GltfDeserializer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 605644, RefRangeEnd = 605645, XrefRangeStart = 605595, XrefRangeEnd = 605644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppUniGLTF.Extensions.VRMC_materials_hdr_emissiveMultiplier.VRMC_materials_hdr_emissiveMultiplier Deserialize(global::Il2CppUniJSON.JsonNode parsed)
	{
		IntPtr intPtr = default(IntPtr);
		// There is one argument slot for the single parameter. The method is static, so the
		// instance pointer given to the invoker is zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parsed));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_VRMC_materials_hdr_emissiveMultiplier_JsonNode_0, IntPtr.Zero, (void**)args, ref intPtr);
		// If the native call left an exception pointer in intPtr, it is thrown here as a managed
		// exception before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero intPtr2 becomes null; otherwise the pooled managed wrapper for that object is
		// returned.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppUniGLTF.Extensions.VRMC_materials_hdr_emissiveMultiplier.VRMC_materials_hdr_emissiveMultiplier>(intPtr2);
	}
}
