/*
 * Wraps a native UniGLTF object of the class with the same name. The static constructor resolves
 * the native class and its parameterless constructor once. The public constructor allocates a
 * native instance and runs that constructor on it. No fields are declared here, so all state stays
 * in the native object that the base wrapper points at.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

[Serializable]
public class glTFMaterialBaseColorTextureInfo : glTFTextureInfo
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    static glTFMaterialBaseColorTextureInfo()
    {
        // The class pointer must be stored first, because class initialisation and the method
        // lookup below both read it from the store.
        Il2CppClassPointerStore<glTFMaterialBaseColorTextureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFMaterialBaseColorTextureInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFMaterialBaseColorTextureInfo>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTFMaterialBaseColorTextureInfo>.NativeClassPtr, 100664227);
    }
    
    /// <summary>
    /// Allocates a raw native object and hands its pointer to the wrapping constructor before the
    /// body runs, so the native constructor below acts on an already wrapped instance.
    /// </summary>
    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 589140, RefRangeEnd = 589174, XrefRangeStart = 589140, XrefRangeEnd = 589174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe glTFMaterialBaseColorTextureInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFMaterialBaseColorTextureInfo>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        // A null argument array fits the native constructor, which takes no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Rethrows on the managed side any exception the native constructor reported, so a failed
        // native construction also fails here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Constructor
    public glTFMaterialBaseColorTextureInfo(IntPtr pointer) : base(pointer)
    {
    }
}
