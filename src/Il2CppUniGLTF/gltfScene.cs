using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF gltfScene (an element of glTF.scenes); no field is bound.
/// </summary>
[Serializable]
public class gltfScene : Il2CppSystem.Object
{
    static gltfScene()
    {
        Il2CppClassPointerStore<gltfScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "gltfScene");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gltfScene>.NativeClassPtr);
    }

    public gltfScene(IntPtr pointer) : base(pointer)
    {
    }
}
