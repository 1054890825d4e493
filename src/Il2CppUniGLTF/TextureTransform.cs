/*
 * Binds the native abstract UniGLTF class TextureTransform and, when the type is first used,
 * resolves the handle of its static VerticalFlipScaleOffset method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppUniGLTF;

public abstract class TextureTransform : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_VerticalFlipScaleOffset_Public_Static_ValueTuple_2_Vector2_Vector2_Vector2_Vector2_0;

	static TextureTransform()
	{
		Il2CppClassPointerStore<TextureTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "TextureTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureTransform>.NativeClassPtr);
		// Resolved by metadata token after the class is initialized, rather than by name.
		NativeMethodInfoPtr_VerticalFlipScaleOffset_Public_Static_ValueTuple_2_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureTransform>.NativeClassPtr, 100664673u);
	}

	/// <summary>
	/// Wraps an existing native object; as the class is abstract, it is reached through derived
	/// types.
	/// </summary>
	public TextureTransform(IntPtr pointer)
		: base(pointer)
	{
	}
}
