// Stand-in for the game's VRMShaders assembly as interop types (Il2CppVRMShaders): only the types
// the proxies name, as objects on the stand-in runtime.
using System;

namespace Il2CppVRMShaders
{
    public class SubAssetKey : Il2CppSystem.ValueType
    {
        public SubAssetKey(IntPtr pointer) : base(pointer) { }
    }

    public class TextureDescriptor : Il2CppSystem.ValueType
    {
        public TextureDescriptor(IntPtr pointer) : base(pointer) { }
    }

    public class TextureDescriptorSet : Il2CppSystem.Object
    {
        public TextureDescriptorSet(IntPtr pointer) : base(pointer) { }
    }

    public class MaterialDescriptor : Il2CppSystem.Object
    {
        public MaterialDescriptor(IntPtr pointer) : base(pointer) { }
    }

    public class IAwaitCaller : Il2CppSystem.Object
    {
        public IAwaitCaller(IntPtr pointer) : base(pointer) { }
    }
}
