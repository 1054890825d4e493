/*
 * Mirrors a four-signed-byte value type from the native UniGLTF assembly as a packed managed
 * struct. The static constructor locates the native class, runs its class initializer, and caches
 * native handles for the four fields and for two methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppUniGLTF;

/// <summary>
/// The explicit offsets 0 to 3 pack the four sbytes with no padding, so a value occupies exactly
/// four bytes.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SByte4
{
	/// <summary>
	/// Native field handles are resolved once by field name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_w;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_SByte_SByte_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SByte4_0;

	[FieldOffset(0)]
	public readonly sbyte x;

	[FieldOffset(1)]
	public readonly sbyte y;

	[FieldOffset(2)]
	public readonly sbyte z;

	[FieldOffset(3)]
	public readonly sbyte w;

	/// <summary>
	/// The class pointer is stored first because initialization and every lookup below pass it.
	/// </summary>
	static SByte4()
	{
		Il2CppClassPointerStore<SByte4>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "SByte4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByte4>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByte4>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByte4>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByte4>.NativeClassPtr, "z");
		NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByte4>.NativeClassPtr, "w");
		// These method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_SByte_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByte4>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SByte4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByte4>.NativeClassPtr, 100664952);
	}
}
