using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFBuffer; callers only pass it on.
/// </summary>
[Serializable]
public class glTFBuffer : Il2CppSystem.Object
{
    static glTFBuffer()
    {
        Il2CppClassPointerStore<glTFBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFBuffer>.NativeClassPtr);
    }

    public glTFBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
