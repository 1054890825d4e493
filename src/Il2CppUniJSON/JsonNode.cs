using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniJSON;

/// <summary>
/// Value-type binding for the native UniJSON JsonNode: a boxed node that the JSON proxies pass
/// unboxed and get back boxed, always built with new JsonNode(pointer).
/// </summary>
public sealed class JsonNode : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static JsonNode()
    {
        Il2CppClassPointerStore<JsonNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "JsonNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonNode>.NativeClassPtr);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, false, "ToString", "System.String");
    }

    /// <summary>
    /// The node's JSON text, from the native ToString; a value type is called on its unboxed data.
    /// </summary>
    public override unsafe string ToString()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing boxed value without copying it.
    /// </summary>
    public JsonNode(IntPtr pointer)
        : base(pointer)
    {
    }
}
