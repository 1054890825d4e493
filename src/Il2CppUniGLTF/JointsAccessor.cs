using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of the native UniGLTF JointsAccessor; only its Getter delegate type is used, as
/// SkinningInfo.Joints.
/// </summary>
public abstract class JointsAccessor : Il2CppSystem.Object
{
    static JointsAccessor()
    {
        Il2CppClassPointerStore<JointsAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "JointsAccessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JointsAccessor>.NativeClassPtr);
    }

    public JointsAccessor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native delegate type returning the four joint indices of a vertex; SkinningInfo holds it and
    /// hands it to native code.
    /// </summary>
    public sealed class Getter : Il2CppSystem.MulticastDelegate
    {
        static Getter()
        {
            Il2CppClassPointerStore<JointsAccessor.Getter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JointsAccessor>.NativeClassPtr, "Getter");
        }

        public Getter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
