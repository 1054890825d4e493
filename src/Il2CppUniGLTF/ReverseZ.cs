/*
 * Binds the native ReverseZ value type from UniGLTF.dll, set up the same way as ReverseX. Its
 * static constructor stores the class pointer for generic lookups, initializes the native class,
 * then resolves four final virtual method handles by token. These handles cover Matrix4x4,
 * Quaternion, Vector3 and Vector4 and match the IAxisInverter methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ReverseZ
	{
		private static readonly nint NativeMethodInfoPtr_InvertMat4_Public_Virtual_Final_New_Matrix4x4_Matrix4x4_0;

		private static readonly nint NativeMethodInfoPtr_InvertQuaternion_Public_Virtual_Final_New_Quaternion_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr_InvertVector3_Public_Virtual_Final_New_Vector3_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_InvertVector4_Public_Virtual_Final_New_Vector4_Vector4_0;

		static ReverseZ()
		{
			Il2CppClassPointerStore<ReverseZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ReverseZ");
			// Initialization comes first, so the class is ready by the time any of the handles
			// below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReverseZ>.NativeClassPtr);
			// These tokens belong to ReverseZ's methods and differ from ReverseX's; a wrong token
			// would resolve to another method or none.
			NativeMethodInfoPtr_InvertMat4_Public_Virtual_Final_New_Matrix4x4_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverseZ>.NativeClassPtr, 100664386);
			NativeMethodInfoPtr_InvertQuaternion_Public_Virtual_Final_New_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverseZ>.NativeClassPtr, 100664387);
			NativeMethodInfoPtr_InvertVector3_Public_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverseZ>.NativeClassPtr, 100664388);
			NativeMethodInfoPtr_InvertVector4_Public_Virtual_Final_New_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverseZ>.NativeClassPtr, 100664389);
		}
	}
}
