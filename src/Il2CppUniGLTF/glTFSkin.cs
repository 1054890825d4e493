using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFSkin (an element of glTF.skins); no field is bound.
/// </summary>
[Serializable]
public class glTFSkin : Il2CppSystem.Object
{
    static glTFSkin()
    {
        Il2CppClassPointerStore<glTFSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFSkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFSkin>.NativeClassPtr);
    }

    public glTFSkin(IntPtr pointer) : base(pointer)
    {
    }
}
