using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF.Zip;

/// <summary>
/// Managed view of a native UniGLTF.Zip CentralDirectoryFileHeader, as ZipArchivedGltfFileParser's
/// filter takes it.
/// </summary>
public class CentralDirectoryFileHeader : Il2CppSystem.Object
{
    static CentralDirectoryFileHeader()
    {
        Il2CppClassPointerStore<CentralDirectoryFileHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF.Zip", "CentralDirectoryFileHeader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CentralDirectoryFileHeader>.NativeClassPtr);
    }

    public CentralDirectoryFileHeader(IntPtr pointer) : base(pointer)
    {
    }
}
