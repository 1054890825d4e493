using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF
{
	/// <summary>
	/// Managed wrapper for the native UniGLTF IAxisInverter interface, holding method pointers for
	/// its four invert calls.
	/// </summary>
	public class IAxisInverter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_InvertVector3_Public_Abstract_Virtual_New_Vector3_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_InvertVector4_Public_Abstract_Virtual_New_Vector4_Vector4_0;

		private static readonly nint NativeMethodInfoPtr_InvertQuaternion_Public_Abstract_Virtual_New_Quaternion_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr_InvertMat4_Public_Abstract_Virtual_New_Matrix4x4_Matrix4x4_0;

		static IAxisInverter()
		{
			// The class pointer must be resolved first; every method lookup below is keyed on it.
			Il2CppClassPointerStore<IAxisInverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "IAxisInverter");
			// Tokens identify methods in the loaded UniGLTF.dll metadata and must match it
			// exactly.
			NativeMethodInfoPtr_InvertVector3_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisInverter>.NativeClassPtr, 100664382);
			NativeMethodInfoPtr_InvertVector4_Public_Abstract_Virtual_New_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisInverter>.NativeClassPtr, 100664383);
			NativeMethodInfoPtr_InvertQuaternion_Public_Abstract_Virtual_New_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisInverter>.NativeClassPtr, 100664384);
			NativeMethodInfoPtr_InvertMat4_Public_Abstract_Virtual_New_Matrix4x4_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisInverter>.NativeClassPtr, 100664385);
		}

		/// <summary>
		/// Wraps an existing native object; no native instance is created.
		/// </summary>
		public IAxisInverter(nint pointer) : base(pointer)
		{
		}
	}
}
