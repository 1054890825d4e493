/*
 * Exposes UniJSON exception types and extension methods from the native UniGLTF.dll assembly to
 * managed code through Il2CppInterop. Types with a static constructor first resolve their native
 * class, run the runtime's class initialization and cache native method pointers. Every wrapper
 * method then packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke, and
 * turns any native exception into a managed one before using the result. Exception wrappers
 * allocate the native object first and then run its native constructor on it. The extension
 * methods call static native methods with no receiver, then either wrap the returned pointer or
 * unbox the returned value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppUniJSON;

/// <summary>
/// Managed wrapper for the native TreeValueException; the three other exception wrappers here
/// derive from it and repeat its construction pattern with their own class and constructor.
/// </summary>
public class TreeValueException : Il2CppSystem.ArgumentException
{
    /// <summary>
    /// Native constructor handle, looked up once in the static constructor and used by the string
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;

    /// <summary>
    /// Runs before any instance constructor, so the class pointer is stored before the allocation
    /// in the string constructor reads it; storing it first also lets class init and the token
    /// lookup use it.
    /// </summary>
    static TreeValueException()
    {
        Il2CppClassPointerStore<TreeValueException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "TreeValueException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeValueException>.NativeClassPtr);
        // The constructor is found by its metadata token inside the resolved class rather than by
        // name.
        NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeValueException>.NativeClassPtr, 100663428);
    }

    /// <summary>
    /// Allocates an uninitialized native object, hands it to the pointer constructor to bind this
    /// wrapper, and only then runs the native constructor on it with the message; without the
    /// invoke, the native object's constructor would never run.
    /// </summary>
    public unsafe TreeValueException(string msg) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeValueException>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed message is converted to a native string before the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr exception;
        // Instance call: the wrapped native object is the receiver, and the out parameter receives
        // any exception thrown natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a native failure as a managed exception, so a failed constructor does not
        // return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Needed for base interop.
    public TreeValueException(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Same pattern as TreeValueException, with its own native class and constructor token; its string
/// constructor reaches the base only through the pointer constructor, so the base's native
/// constructor is not invoked from managed code here.
/// </summary>
public class ParserException : TreeValueException
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static ParserException()
    {
        Il2CppClassPointerStore<ParserException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "ParserException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserException>.NativeClassPtr, 100663429);
    }

    /// <summary>
    /// Example: new ParserException("bad token") allocates a native ParserException, binds it to
    /// this wrapper, then calls the native ParserException constructor with that text.
    /// </summary>
    public unsafe ParserException(string msg) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParserException>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Needed for base interop.
    public ParserException(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Another TreeValueException wrapper built the same way, bound to the native
/// DeserializationException class.
/// </summary>
public class DeserializationException : TreeValueException
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static DeserializationException()
    {
        Il2CppClassPointerStore<DeserializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "DeserializationException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr, 100663430);
    }

    public unsafe DeserializationException(string msg) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Needed for base interop.
    public DeserializationException(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Same construction pattern, bound to the native FormatterException class and its own constructor
/// token.
/// </summary>
public class FormatterException : TreeValueException
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static FormatterException()
    {
        Il2CppClassPointerStore<FormatterException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "FormatterException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatterException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatterException>.NativeClassPtr, 100663431);
    }

    public unsafe FormatterException(string msg) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatterException>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Needed for base interop.
    public FormatterException(IntPtr pointer) : base(pointer) { }
}

public static class ByteExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetHexDigit_Public_Static_Byte_UInt16_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHexDigit_Public_Static_Byte_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHexDigit_Public_Static_Byte_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHexDigit_Public_Static_Byte_Int16_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHexDigit_Public_Static_Byte_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHexDigit_Public_Static_Byte_Int64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToUint32_Public_Static_UInt32_Single_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToUint64_Public_Static_UInt64_Double_Il2CppStructArray_1_Byte_0;
}

public static class EnumExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_HasFlag_Public_Static_Boolean_Enum_Enum_0;
}

/// <summary>
/// Parses JSON given in four input forms by calling the matching static native ParseAsJson overload
/// and wrapping the returned node pointer.
/// </summary>
public static class StringExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_Utf8String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_ArraySegment_1_Byte_0;

    static StringExtensions()
    {
        // No metadata token is known for these overloads, so each is found by name and signature.
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "StringExtensions");
        // Class init must run before any of the native static methods below are invoked.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ParseAsJson", "UniJSON.JsonNode", "System.String");
        NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_Utf8String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ParseAsJson", "UniJSON.JsonNode", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ParseAsJson", "UniJSON.JsonNode", "System.Byte[]");
        // The signature strings must match the native parameter type names exactly, since all four
        // overloads share one method name.
        NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ParseAsJson", "UniJSON.JsonNode", "System.ArraySegment<System.Byte>");
    }

    /// <summary>
    /// Converts the string to a native string and passes no receiver, because the native method is
    /// static.
    /// </summary>
    public static unsafe JsonNode ParseAsJson(this string json)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps whatever pointer the native call returned in a new JsonNode wrapper.
        return new JsonNode(result);
    }

    /// <summary>
    /// Utf8String is passed by value: its boxed wrapper is unboxed to a pointer to the struct data,
    /// which is what the invoke API expects for value-type arguments; the NotNull conversion
    /// requires a wrapper to be present.
    /// </summary>
    public static unsafe JsonNode ParseAsJson(this Utf8String json)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_Utf8String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new JsonNode(result);
    }

    /// <summary>
    /// Arrays are reference types, so the array object pointer itself is passed; a null array
    /// becomes a zero pointer here instead of failing in the conversion.
    /// </summary>
    public static unsafe JsonNode ParseAsJson(this Il2CppStructArray<byte> bytes)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new JsonNode(result);
    }

    /// <summary>
    /// ArraySegment is a struct, so, like the Utf8String overload, this passes the unboxed data
    /// pointer of its wrapper.
    /// </summary>
    public static unsafe JsonNode ParseAsJson(this Il2CppSystem.ArraySegment<byte> bytes)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseAsJson_Public_Static_JsonNode_ArraySegment_1_Byte_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new JsonNode(result);
    }
}

/// <summary>
/// Asks the native UniJSON helpers whether a runtime type is a generic list or a generic
/// dictionary.
/// </summary>
public static class TypeExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetIsGenericList_Public_Static_Boolean_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIsGenericDictionary_Public_Static_Boolean_Type_0;

    static TypeExtensions()
    {
        // No metadata token is known for these, so each is found by name and signature.
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "TypeExtensions");
        // Class init runs before the static native checks are invoked.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_GetIsGenericList_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetIsGenericList", "System.Boolean", "System.Type");
        NativeMethodInfoPtr_GetIsGenericDictionary_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetIsGenericDictionary", "System.Boolean", "System.Type");
    }

    /// <summary>
    /// Passes the type object pointer, or zero for null, and reads the boolean out of the boxed
    /// value the invoke returns.
    /// </summary>
    public static unsafe bool GetIsGenericList(this Il2CppSystem.Type t)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsGenericList_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke boxes value-type results, so the bool is read through the unboxed
        // data pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call shape as GetIsGenericList, against the dictionary check's method pointer.
    /// </summary>
    public static unsafe bool GetIsGenericDictionary(this Il2CppSystem.Type t)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsGenericDictionary_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
