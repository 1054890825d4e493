using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of the native UniGLTF WeightsAccessor; only its Getter delegate type is used, as
/// SkinningInfo.Weights.
/// </summary>
public abstract class WeightsAccessor : Il2CppSystem.Object
{
    static WeightsAccessor()
    {
        Il2CppClassPointerStore<WeightsAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "WeightsAccessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightsAccessor>.NativeClassPtr);
    }

    public WeightsAccessor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native delegate type returning the four joint weights of a vertex; SkinningInfo holds it and
    /// hands it to native code.
    /// </summary>
    public sealed class Getter : Il2CppSystem.MulticastDelegate
    {
        static Getter()
        {
            Il2CppClassPointerStore<WeightsAccessor.Getter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeightsAccessor>.NativeClassPtr, "Getter");
        }

        public Getter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
