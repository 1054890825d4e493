/*
 * Wraps a native UniGLTF object of the same class name and exposes its float field strength. The
 * static constructor looks up the class, initialises it, and then resolves the strength field
 * handle and the parameterless constructor. Every later step depends on the class pointer stored
 * first. The strength property works on native memory directly, at the object's address plus the
 * field offset, so every get and set goes straight to the native object with no copy kept in the
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

[Serializable]
public class glTFMaterialOcclusionTextureInfo : glTFTextureInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_strength;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    static glTFMaterialOcclusionTextureInfo()
    {
        Il2CppClassPointerStore<glTFMaterialOcclusionTextureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFMaterialOcclusionTextureInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFMaterialOcclusionTextureInfo>.NativeClassPtr);
        // Looks up the field by name and keeps the handle; the property turns it into an offset on
        // each access.
        NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFMaterialOcclusionTextureInfo>.NativeClassPtr, "strength");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTFMaterialOcclusionTextureInfo>.NativeClassPtr, 100664230);
    }
    
    /// <summary>
    /// Wraps a freshly allocated native object through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 593191, RefRangeEnd = 593195, XrefRangeStart = 593191, XrefRangeEnd = 593195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe glTFMaterialOcclusionTextureInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFMaterialOcclusionTextureInfo>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        // Passes a null argument array because the native constructor takes none.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Any exception reported by the native constructor is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Constructor
    public glTFMaterialOcclusionTextureInfo(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float strength
    {
        get
        {
            // The address is the object's base plus the field offset, so with an offset of 24 the
            // float is read from base + 24.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength);
            // Reinterprets the four bytes at that address as a float, so the value reflects the
            // native object's current state.
            return *(float*)(void*)num;
        }
        set
        {
            // Recomputes the same address as the getter and stores the float there, so the native
            // object changes directly.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength);
            *(float*)(void*)num = value;
        }
    }
}
