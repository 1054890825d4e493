using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF MeshExportInfo; the exporters only pass it on.
/// </summary>
public class MeshExportInfo : Il2CppSystem.Object
{
    static MeshExportInfo()
    {
        Il2CppClassPointerStore<MeshExportInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "MeshExportInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExportInfo>.NativeClassPtr);
    }

    public MeshExportInfo(IntPtr pointer) : base(pointer)
    {
    }
}
