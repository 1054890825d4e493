/*
 * Wraps the native emissive-multiplier extension class. The static constructor finds the class in
 * UniGLTF.dll and runs its native static initializer. The only constructor wraps an existing
 * native object by pointer, so no native object is created here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF.Extensions.VRMC_materials_hdr_emissiveMultiplier;

/// <summary>
/// Managed view of the native emissive-multiplier extension object that GltfDeserializer and
/// GltfSerializer pass.
/// </summary>
[Serializable]
public class VRMC_materials_hdr_emissiveMultiplier : Il2CppSystem.Object
{
    static VRMC_materials_hdr_emissiveMultiplier()
    {
        Il2CppClassPointerStore<VRMC_materials_hdr_emissiveMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF.Extensions.VRMC_materials_hdr_emissiveMultiplier", "VRMC_materials_hdr_emissiveMultiplier");
        // Initialization needs the class pointer stored on the line above, so the two steps must
        // stay in this order.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRMC_materials_hdr_emissiveMultiplier>.NativeClassPtr);
    }

    public VRMC_materials_hdr_emissiveMultiplier(IntPtr pointer) : base(pointer)
    {
    }
}
