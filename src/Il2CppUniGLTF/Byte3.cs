/*
 * Byte3 gives managed code a view of the UniGLTF runtime's three-byte value type, with x, y and z
 * as raw bytes. Explicit layout pins the bytes to offsets 0, 1 and 2 with nothing between them.
 * The static constructor runs once before the type is first used. It resolves the native class,
 * initializes it, then caches handles to the three fields, the three-byte constructor and Equals
 * in the static IntPtr fields.
 */
using UnityEngine;

namespace Il2CppUniGLTF;

[global::System.Serializable]
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Byte3
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_x;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_y;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_z;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte3_0;

    /// <summary>
    /// Fields are readonly, so a Byte3 can be read but not reassigned member by member; offsets are
    /// fixed by the attributes, not by declaration order.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public readonly byte x;

    [global::System.Runtime.InteropServices.FieldOffset(1)]
    public readonly byte y;

    [global::System.Runtime.InteropServices.FieldOffset(2)]
    public readonly byte z;

    static Byte3()
    {
        // This must come first: every later lookup takes the class pointer stored here, and the
        // store shares it with other Il2CppInterop code that handles Byte3.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "Byte3");
        // Runs the native class's static initialization before any field or method handle is
        // fetched from it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte3>.NativeClassPtr);
        NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte3>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte3>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte3>.NativeClassPtr, "z");
        // Methods are resolved by metadata token rather than by name, so these lookups depend on
        // the tokens matching the loaded UniGLTF.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte3>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte3>.NativeClassPtr, 100664431);
    }
}
