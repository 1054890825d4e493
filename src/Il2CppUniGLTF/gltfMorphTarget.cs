using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF gltfMorphTarget, an element of glTFPrimitives.targets.
/// </summary>
[Serializable]
public class gltfMorphTarget : Il2CppSystem.Object
{
    static gltfMorphTarget()
    {
        Il2CppClassPointerStore<gltfMorphTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "gltfMorphTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gltfMorphTarget>.NativeClassPtr);
    }

    public gltfMorphTarget(IntPtr pointer) : base(pointer)
    {
    }
}
