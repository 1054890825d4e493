using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFMaterial; callers only pass it on.
/// </summary>
[Serializable]
public class glTFMaterial : Il2CppSystem.Object
{
    static glTFMaterial()
    {
        Il2CppClassPointerStore<glTFMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFMaterial>.NativeClassPtr);
    }

    public glTFMaterial(IntPtr pointer) : base(pointer)
    {
    }
}
