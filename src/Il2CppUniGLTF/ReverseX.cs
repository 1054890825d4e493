/*
 * Binds the native ReverseX value type from UniGLTF.dll. The static constructor registers its
 * class pointer in the shared store, runs the native class initializer and then looks up four
 * method handles by metadata token. These handles are final virtual methods matching the four
 * IAxisInverter methods for Matrix4x4, Quaternion, Vector3 and Vector4.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ReverseX
	{
		private static readonly nint NativeMethodInfoPtr_InvertMat4_Public_Virtual_Final_New_Matrix4x4_Matrix4x4_0;

		private static readonly nint NativeMethodInfoPtr_InvertQuaternion_Public_Virtual_Final_New_Quaternion_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr_InvertVector3_Public_Virtual_Final_New_Vector3_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_InvertVector4_Public_Virtual_Final_New_Vector4_Vector4_0;

		static ReverseX()
		{
			Il2CppClassPointerStore<ReverseX>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ReverseX");
			// The native static initializer runs before the lookups so the class is ready when its
			// methods are later invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReverseX>.NativeClassPtr);
			// The tokens here must match ReverseX's own methods in UniGLTF.dll.
			NativeMethodInfoPtr_InvertMat4_Public_Virtual_Final_New_Matrix4x4_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverseX>.NativeClassPtr, 100664390);
			NativeMethodInfoPtr_InvertQuaternion_Public_Virtual_Final_New_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverseX>.NativeClassPtr, 100664391);
			NativeMethodInfoPtr_InvertVector3_Public_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverseX>.NativeClassPtr, 100664392);
			NativeMethodInfoPtr_InvertVector4_Public_Virtual_Final_New_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReverseX>.NativeClassPtr, 100664393);
		}
	}
}
