using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppUniGLTF;

/// <summary>
/// Wraps the native IMaterialDescriptorGenerator interface that GltfUtility's loads take; no method is bound.
/// </summary>
public class IMaterialDescriptorGenerator : Il2CppObjectBase
{
	static IMaterialDescriptorGenerator()
	{
		Il2CppClassPointerStore<IMaterialDescriptorGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "IMaterialDescriptorGenerator");
	}

	public IMaterialDescriptorGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
