using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFAssets (glTF.asset); no field is bound.
/// </summary>
[Serializable]
public class glTFAssets : Il2CppSystem.Object
{
    static glTFAssets()
    {
        Il2CppClassPointerStore<glTFAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFAssets");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFAssets>.NativeClassPtr);
    }

    public glTFAssets(IntPtr pointer) : base(pointer)
    {
    }
}
