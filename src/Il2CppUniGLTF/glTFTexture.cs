/*
 * Binds the managed glTFTexture proxy to its native class and exposes the native object's two int
 * fields, sampler and source, as properties that read and write the object's memory in place. The
 * static constructor looks up the class, runs its native initializer, then resolves both field
 * handles and the parameterless constructor, and every accessor depends on those handles. A proxy
 * either wraps a pointer it is given or allocates a new native object and runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFTexture: the image (source) and sampler indices, -1
/// when absent.
/// </summary>
[Serializable]
public class glTFTexture : Il2CppSystem.Object
{
    public glTFTexture(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object and runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe glTFTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFTexture>.NativeClassPtr))
    {
        IntPtr exception;
        // The newly allocated object is constructed here by its native constructor, called with no
        // argument array. A native exception comes back through exception rather than unwinding.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static glTFTexture()
    {
        // The class pointer must be stored before the lookups below, since each of them takes it.
        Il2CppClassPointerStore<glTFTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFTexture");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFTexture>.NativeClassPtr);
        NativeFieldInfoPtr_sampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFTexture>.NativeClassPtr, "sampler");
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFTexture>.NativeClassPtr, "source");
        // No metadata token is known for the constructor, so it is found by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<glTFTexture>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe int sampler
    {
        get
        {
            // The field's offset counts from the object's start, so adding it to the object's
            // address gives the int's address. The read is a raw 4-byte load with no range check.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampler);
            return *(int*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampler);
            *(int*)(intPtr) = value;
        }
    }

    public unsafe int source
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
            return *(int*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
            *(int*)(intPtr) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_sampler;

    private static readonly IntPtr NativeFieldInfoPtr_source;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
