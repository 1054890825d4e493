using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF
{
	/// <summary>
	/// Value-type binding for the native SkinJoints; callers read none of its fields, so none is
	/// declared.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SkinJoints
	{
		static SkinJoints()
		{
			Il2CppClassPointerStore<SkinJoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "SkinJoints");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinJoints>.NativeClassPtr);
		}
	}
}
