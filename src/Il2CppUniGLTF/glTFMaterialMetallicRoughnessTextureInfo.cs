/*
 * Wraps a native UniGLTF object of the identically named class. On first use the static
 * constructor resolves that class, initialises it and looks up its parameterless constructor.
 * Creating an instance with no arguments allocates native memory, binds this wrapper to it and
 * runs the native constructor. The class has no fields of its own; its data lives in the base
 * wrapper's native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

[Serializable]
public class glTFMaterialMetallicRoughnessTextureInfo : glTFTextureInfo
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    static glTFMaterialMetallicRoughnessTextureInfo()
    {
        // The class pointer is stored before anything else, because the two calls that follow read
        // it back from the store.
        Il2CppClassPointerStore<glTFMaterialMetallicRoughnessTextureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFMaterialMetallicRoughnessTextureInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFMaterialMetallicRoughnessTextureInfo>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTFMaterialMetallicRoughnessTextureInfo>.NativeClassPtr, 100664228);
    }
    
    /// <summary>
    /// The pointer passed to the chained constructor comes from a bare native allocation, so the
    /// native constructor still has to be invoked on it in the body.
    /// </summary>
    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 589140, RefRangeEnd = 589174, XrefRangeStart = 589140, XrefRangeEnd = 589174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe glTFMaterialMetallicRoughnessTextureInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFMaterialMetallicRoughnessTextureInfo>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        // A null argument pointer is enough, since the constructor being called takes no
        // parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Surfaces any exception raised inside the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Constructor
    public glTFMaterialMetallicRoughnessTextureInfo(IntPtr pointer) : base(pointer)
    {
    }
}
