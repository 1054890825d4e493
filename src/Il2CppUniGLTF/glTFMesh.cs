using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFMesh; callers only pass it on.
/// </summary>
[Serializable]
public class glTFMesh : Il2CppSystem.Object
{
    static glTFMesh()
    {
        Il2CppClassPointerStore<glTFMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFMesh");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFMesh>.NativeClassPtr);
    }

    public glTFMesh(IntPtr pointer) : base(pointer)
    {
    }
}
