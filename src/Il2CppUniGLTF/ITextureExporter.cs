using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppUniGLTF;

/// <summary>
/// Wraps the native ITextureExporter interface that material exporters take; no method is bound.
/// </summary>
public class ITextureExporter : Il2CppObjectBase
{
	static ITextureExporter()
	{
		Il2CppClassPointerStore<ITextureExporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ITextureExporter");
	}

	public ITextureExporter(IntPtr pointer)
		: base(pointer)
	{
	}
}
