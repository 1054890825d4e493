using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF GltfExportSettings; the exporters only pass it on.
/// </summary>
public class GltfExportSettings : Il2CppSystem.Object
{
    static GltfExportSettings()
    {
        Il2CppClassPointerStore<GltfExportSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "GltfExportSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GltfExportSettings>.NativeClassPtr);
    }

    public GltfExportSettings(IntPtr pointer) : base(pointer)
    {
    }
}
