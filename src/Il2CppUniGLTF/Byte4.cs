/*
 * Byte4 gives managed code a view of the UniGLTF runtime's four-byte value type, with x, y, z and
 * w as raw bytes. Explicit layout places them at offsets 0 through 3, so the four bytes are
 * contiguous. The static constructor runs once before first use. It resolves and initializes the
 * native class, then caches handles for each of the four fields, the four-byte constructor and
 * Equals. Every lookup reuses the class pointer stored first.
 */
using UnityEngine;

namespace Il2CppUniGLTF;

[global::System.Serializable]
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Byte4
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_x;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_y;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_z;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_w;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte4_0;

    /// <summary>
    /// Readonly fields at fixed offsets: x occupies the lowest byte of the value and w the highest.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public readonly byte x;

    [global::System.Runtime.InteropServices.FieldOffset(1)]
    public readonly byte y;

    [global::System.Runtime.InteropServices.FieldOffset(2)]
    public readonly byte z;

    /// <summary>
    /// w at offset 3 completes a four-byte block; changing any offset would break the byte-for-byte
    /// match with the native value.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(3)]
    public readonly byte w;

    static Byte4()
    {
        // Must precede every other line, since each field and method lookup below takes this class
        // pointer as its first argument.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "Byte4");
        // Native static initialization runs here so the class is ready before its members are
        // resolved.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte4>.NativeClassPtr);
        NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte4>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte4>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte4>.NativeClassPtr, "z");
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_w = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte4>.NativeClassPtr, "w");
        // Method handles come from metadata tokens rather than names; both must match the loaded
        // UniGLTF.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte4>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Byte4>.NativeClassPtr, 100664433);
    }
}
