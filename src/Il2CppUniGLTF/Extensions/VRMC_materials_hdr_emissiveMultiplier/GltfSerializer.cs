/*
 * Exposes a native IL2CPP serializer class so managed code can write an emissive-multiplier
 * extension object through a JSON formatter. The static constructor binds the native class and
 * resolves two method handles by token. Serialize forwards both arguments to the native static
 * method and surfaces any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_materials_hdr_emissiveMultiplier;

public abstract class GltfSerializer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SerializeTo_Public_Static_Void_byref_glTFExtension_VRMC_materials_hdr_emissiveMultiplier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_JsonFormatter_VRMC_materials_hdr_emissiveMultiplier_0;

	static GltfSerializer()
	{
		// The class pointer must be registered before class_init and the token lookups, which all
		// take it.
		Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF.Extensions.VRMC_materials_hdr_emissiveMultiplier", "GltfSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr);
		NativeMethodInfoPtr_SerializeTo_Public_Static_Void_byref_glTFExtension_VRMC_materials_hdr_emissiveMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100665102);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_JsonFormatter_VRMC_materials_hdr_emissiveMultiplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfSerializer>.NativeClassPtr, 100665103);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without running native construction.
	/// </summary>
	public GltfSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 605680, RefRangeEnd = 605681, XrefRangeStart = 605662, XrefRangeEnd = 605680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Serialize(global::Il2CppUniJSON.JsonFormatter f, global::Il2CppUniGLTF.Extensions.VRMC_materials_hdr_emissiveMultiplier.VRMC_materials_hdr_emissiveMultiplier value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// Unlike Deserialize, these conversions do not reject null, so a null formatter or value
		// reaches the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Because the call is static, the instance argument is zero, and the void result is
		// discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_JsonFormatter_VRMC_materials_hdr_emissiveMultiplier_0, IntPtr.Zero, (void**)args, ref intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
