using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFCamera (an element of glTF.cameras); no field is bound.
/// </summary>
[Serializable]
public class glTFCamera : Il2CppSystem.Object
{
    static glTFCamera()
    {
        Il2CppClassPointerStore<glTFCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFCamera>.NativeClassPtr);
    }

    public glTFCamera(IntPtr pointer) : base(pointer)
    {
    }
}
