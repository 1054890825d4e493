using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF ImporterContext, as held by the GltfUtility load state machines.
/// </summary>
public class ImporterContext : Il2CppSystem.Object
{
    static ImporterContext()
    {
        Il2CppClassPointerStore<ImporterContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ImporterContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImporterContext>.NativeClassPtr);
    }

    public ImporterContext(IntPtr pointer) : base(pointer)
    {
    }
}
