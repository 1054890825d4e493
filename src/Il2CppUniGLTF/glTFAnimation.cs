using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFAnimation; callers only pass it on.
/// </summary>
[Serializable]
public class glTFAnimation : Il2CppSystem.Object
{
    static glTFAnimation()
    {
        Il2CppClassPointerStore<glTFAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFAnimation>.NativeClassPtr);
    }

    public glTFAnimation(IntPtr pointer) : base(pointer)
    {
    }
}
