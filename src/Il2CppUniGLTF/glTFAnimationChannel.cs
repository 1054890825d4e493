using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFAnimationChannel; callers only pass it on.
/// </summary>
[Serializable]
public class glTFAnimationChannel : Il2CppSystem.Object
{
    static glTFAnimationChannel()
    {
        Il2CppClassPointerStore<glTFAnimationChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFAnimationChannel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFAnimationChannel>.NativeClassPtr);
    }

    public glTFAnimationChannel(IntPtr pointer) : base(pointer)
    {
    }
}
