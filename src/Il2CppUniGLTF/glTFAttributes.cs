using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFAttributes (glTFPrimitives.attributes); no field is bound.
/// </summary>
[Serializable]
public class glTFAttributes : Il2CppSystem.Object
{
    static glTFAttributes()
    {
        Il2CppClassPointerStore<glTFAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFAttributes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFAttributes>.NativeClassPtr);
    }

    public glTFAttributes(IntPtr pointer) : base(pointer)
    {
    }
}
