using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniJSON;

/// <summary>
/// Value-type binding for the native UniJSON Utf8Iterator: a boxed iterator over a Utf8String,
/// built with new Utf8Iterator(pointer) from what the native calls return.
/// </summary>
public sealed class Utf8Iterator : Il2CppSystem.ValueType
{
    static Utf8Iterator()
    {
        Il2CppClassPointerStore<Utf8Iterator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "Utf8Iterator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8Iterator>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing boxed value without copying it.
    /// </summary>
    public Utf8Iterator(IntPtr pointer)
        : base(pointer)
    {
    }
}
