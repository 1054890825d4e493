using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFExtension, the extensions and extras value of glTF objects.
/// Managed subclasses (UniGLTF.glTFExtensionImport) override Serialize.
/// </summary>
[Serializable]
public class glTFExtension : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_JsonFormatter_0;

    static glTFExtension()
    {
        Il2CppClassPointerStore<glTFExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFExtension");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFExtension>.NativeClassPtr);
        // No metadata token is known for these two, so they are found by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<glTFExtension>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_JsonFormatter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<glTFExtension>.NativeClassPtr, false, "Serialize", "System.Void", "UniJSON.JsonFormatter");
    }

    /// <summary>
    /// Allocates a native object and runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe glTFExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFExtension>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its constructor.
    /// </summary>
    public glTFExtension(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Writes the extension through the formatter. The method is resolved against the object's
    /// runtime class first, so a native override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Serialize(Il2CppUniJSON.JsonFormatter f)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(f);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_New_Void_JsonFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
