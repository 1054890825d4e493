/*
 * Wraps a native UniGLTF object of the same class name and exposes its float field scale. The
 * static constructor resolves the class, the field handle and the parameterless constructor, in
 * that order, and the class pointer must be set before the other two lookups. The scale property
 * reads and writes the float directly in native memory. It adds the field's offset to the object's
 * address on each access, so the wrapper caches no copy of the value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

[Serializable]
public class glTFMaterialNormalTextureInfo : glTFTextureInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_scale;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    static glTFMaterialNormalTextureInfo()
    {
        Il2CppClassPointerStore<glTFMaterialNormalTextureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFMaterialNormalTextureInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFMaterialNormalTextureInfo>.NativeClassPtr);
        // The field is found by name, and the handle is kept so the property can ask for its
        // offset later.
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFMaterialNormalTextureInfo>.NativeClassPtr, "scale");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTFMaterialNormalTextureInfo>.NativeClassPtr, 100664229);
    }
    
    /// <summary>
    /// Allocates a native object and binds this wrapper to it before running the native constructor
    /// on it in the body.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 593191, RefRangeEnd = 593195, XrefRangeStart = 593190, XrefRangeEnd = 593191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe glTFMaterialNormalTextureInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFMaterialNormalTextureInfo>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Rethrows any exception the native constructor reported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Constructor
    public glTFMaterialNormalTextureInfo(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float scale
    {
        get
        {
            // Adds the field's offset, queried on every access, to the native object's address;
            // for example, an object at address A with offset 24 is read at A + 24.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
            // Reads four bytes as a float straight from native memory, so each get sees the
            // current native value.
            return *(float*)(void*)num;
        }
        set
        {
            // Writes at the same computed address as the getter, so native code sees the new value
            // at once.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
            *(float*)(void*)num = value;
        }
    }
}
