using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniJSON;

/// <summary>
/// Value-type binding for the native UniJSON JsonNode: a boxed node that the JSON proxies pass
/// unboxed and get back boxed, always built with new JsonNode(pointer).
/// </summary>
public sealed class JsonNode : Il2CppSystem.ValueType
{
    static JsonNode()
    {
        Il2CppClassPointerStore<JsonNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "JsonNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNode>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing boxed value without copying it.
    /// </summary>
    public JsonNode(IntPtr pointer)
        : base(pointer)
    {
    }
}
