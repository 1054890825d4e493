using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF RuntimeGltfInstance, the result of GltfUtility's loads.
/// </summary>
public class RuntimeGltfInstance : Il2CppSystem.Object
{
    static RuntimeGltfInstance()
    {
        Il2CppClassPointerStore<RuntimeGltfInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "RuntimeGltfInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeGltfInstance>.NativeClassPtr);
    }

    public RuntimeGltfInstance(IntPtr pointer) : base(pointer)
    {
    }
}
