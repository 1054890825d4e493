using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppUniGLTF;

/// <summary>
/// Wraps the native INativeArrayManager interface that a BufferAccessor holds; no method is bound.
/// </summary>
public class INativeArrayManager : Il2CppObjectBase
{
	static INativeArrayManager()
	{
		Il2CppClassPointerStore<INativeArrayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "INativeArrayManager");
	}

	public INativeArrayManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
