using System;

namespace Il2CppUniGLTF;

/// <summary>
/// Placeholder for GltfData, which the proxies name and the glTF data issue writes for real: only
/// the (IntPtr) constructor the proxies' object pool needs.
/// </summary>
public class GltfData : Il2CppSystem.Object
{
    public GltfData(IntPtr pointer) : base(pointer)
    {
    }
}
