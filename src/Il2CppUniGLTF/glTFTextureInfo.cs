/*
 * Exposes the native glTFTextureInfo's index and texCoord ints and its extensions reference as
 * properties over the native object's memory. The static constructor must resolve the field
 * handles before any accessor runs, and each accessor adds a field's offset to the object's
 * address. The int fields are read and written in place. The extensions reference is wrapped in a
 * managed proxy on read and written through the collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFTextureInfo, the base of the glTFMaterial*TextureInfo
/// classes: texture index, texture coordinate set and the extensions block.
/// </summary>
[Serializable]
public class glTFTextureInfo : Il2CppSystem.Object
{
    public glTFTextureInfo(IntPtr pointer) : base(pointer)
    {
    }

    static glTFTextureInfo()
    {
        Il2CppClassPointerStore<glTFTextureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFTextureInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFTextureInfo>.NativeClassPtr);
        // Each handle is looked up by the native field name, so these strings must match the
        // native class's field names exactly.
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFTextureInfo>.NativeClassPtr, "index");
        NativeFieldInfoPtr_texCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFTextureInfo>.NativeClassPtr, "texCoord");
        NativeFieldInfoPtr_extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFTextureInfo>.NativeClassPtr, "extensions");
    }

    public unsafe int index
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            return *(int*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            *(int*)(intPtr) = value;
        }
    }

    public unsafe int texCoord
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texCoord);
            return *(int*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texCoord);
            *(int*)(intPtr) = value;
        }
    }

    public unsafe glTFTextureInfo_extensions extensions
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensions);
            // The field holds a native object pointer, and zero means there is no extensions
            // block. In that case the getter returns null instead of wrapping an empty pointer in
            // a proxy.
            IntPtr objectPtr = *(System.IntPtr*)intPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<glTFTextureInfo_extensions>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensions);
            // A reference field is stored through the GC write barrier so the collector sees the
            // new reference. A null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_texCoord;

    private static readonly IntPtr NativeFieldInfoPtr_extensions;
}
