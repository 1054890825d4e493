/*
 * Binds the native glTFImage class so managed code can create or wrap one and read or write its
 * index and two string fields directly in native memory. Handles for the class, fields and
 * constructor are looked up once in the static constructor. Each property adds its field's offset
 * to the object's address. Ints are read as raw bytes, and strings are native string references
 * converted at each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFImage: where an image's bytes are (a buffer view, or a
/// uri when bufferView is -1) and their mime type.
/// </summary>
[Serializable]
public class glTFImage : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object and does not run its constructor.
    /// </summary>
    public glTFImage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object and runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe glTFImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFImage>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a native constructor failure, reported only through the out value, into a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static glTFImage()
    {
        // Stored first because the field and constructor lookups that follow all search this class
        // handle.
        Il2CppClassPointerStore<glTFImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFImage>.NativeClassPtr);
        NativeFieldInfoPtr_bufferView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFImage>.NativeClassPtr, "bufferView");
        NativeFieldInfoPtr_uri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFImage>.NativeClassPtr, "uri");
        NativeFieldInfoPtr_mimeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFImage>.NativeClassPtr, "mimeType");
        // No metadata token is known for the constructor, so it is found by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<glTFImage>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe int bufferView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferView);
            return *(int*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferView);
            *(int*)(intPtr) = value;
        }
    }

    public unsafe string uri
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri);
            // The field holds a reference to a native string, so the pointer at the field address
            // is read and converted to a managed string on every get.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }

        set
        {
            // The object's own address is kept apart because the write barrier needs both the
            // owner and the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri);
            // The reference is stored through the garbage collector's write barrier rather than a
            // plain pointer write, so the collector knows the object now refers to the new native
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string mimeType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mimeType);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mimeType);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_bufferView;

    private static readonly IntPtr NativeFieldInfoPtr_uri;

    private static readonly IntPtr NativeFieldInfoPtr_mimeType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
