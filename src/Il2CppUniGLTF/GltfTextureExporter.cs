/*
 * Binds a managed wrapper to the native IL2CPP GltfTextureExporter class. On first use, the static
 * constructor resolves that class, runs its initializer and caches the PushGltfTexture method
 * handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppUniGLTF;

public abstract class GltfTextureExporter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PushGltfTexture_Public_Static_Int32_ExportingGltfData_Texture2D_ColorSpace_ITextureSerializer_0;
    static GltfTextureExporter()
    {
        Il2CppClassPointerStore<GltfTextureExporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "GltfTextureExporter");
        // Class initialization must run before the method lookup on the next line.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GltfTextureExporter>.NativeClassPtr);
        NativeMethodInfoPtr_PushGltfTexture_Public_Static_Int32_ExportingGltfData_Texture2D_ColorSpace_ITextureSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfTextureExporter>.NativeClassPtr, 100664981);
    }
    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new object.
    /// </summary>
    public GltfTextureExporter(IntPtr pointer) : base(pointer)
    {
    }
}
