/*
 * Wraps a native UniGLTF object of the same class name. Its native class and parameterless
 * constructor are resolved once, in the static constructor. Each new instance then gets a fresh
 * native allocation with that constructor run on it. The class declares no fields, so reads and
 * writes go through members of the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

[Serializable]
public class glTFMaterialEmissiveTextureInfo : glTFTextureInfo
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    static glTFMaterialEmissiveTextureInfo()
    {
        // This lookup has to come before class initialisation and before the method lookup, since
        // both take the stored class pointer.
        Il2CppClassPointerStore<glTFMaterialEmissiveTextureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFMaterialEmissiveTextureInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFMaterialEmissiveTextureInfo>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTFMaterialEmissiveTextureInfo>.NativeClassPtr, 100664231);
    }

    /// <summary>
    /// Chaining to the pointer constructor binds the wrapper to the newly allocated native memory
    /// before the native constructor initialises it.
    /// </summary>
    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 589140, RefRangeEnd = 589174, XrefRangeStart = 589140, XrefRangeEnd = 589174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe glTFMaterialEmissiveTextureInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFMaterialEmissiveTextureInfo>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        // Passes no arguments, because the native constructor has an empty parameter list.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns any native exception from the constructor into a managed throw instead of letting
        // construction appear to succeed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Constructor
    public glTFMaterialEmissiveTextureInfo(IntPtr pointer) : base(pointer)
    {
    }
}
