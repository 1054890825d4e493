/*
 * Exposes the native glTFTextureInfo_extensions object and its single reference field,
 * KHR_texture_transform, and can create new native instances. The static constructor resolves the
 * class, the field handle and the parameterless native constructor, all of which later calls need.
 * Reading the field gives null for a zero pointer, or otherwise a managed proxy from
 * Il2CppObjectPool. Writing goes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFTextureInfo_extensions, the extensions block of a
/// texture info.
/// </summary>
[Serializable]
public class glTFTextureInfo_extensions : Il2CppSystem.Object
{
    public glTFTextureInfo_extensions(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object and runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe glTFTextureInfo_extensions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFTextureInfo_extensions>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object with no arguments. A native
        // exception is returned in exception instead of being thrown.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static glTFTextureInfo_extensions()
    {
        Il2CppClassPointerStore<glTFTextureInfo_extensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFTextureInfo_extensions");
        // Runs the native class's static initializer before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFTextureInfo_extensions>.NativeClassPtr);
        NativeFieldInfoPtr_KHR_texture_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFTextureInfo_extensions>.NativeClassPtr, "KHR_texture_transform");
        // No metadata token is known for the constructor, so it is found by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<glTFTextureInfo_extensions>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe glTF_KHR_texture_transform KHR_texture_transform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KHR_texture_transform);
            IntPtr objectPtr = *(System.IntPtr*)intPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<glTF_KHR_texture_transform>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KHR_texture_transform);
            // The owning object and the slot are both passed so the collector can record the
            // write. Passing value's pointer means a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_KHR_texture_transform;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
