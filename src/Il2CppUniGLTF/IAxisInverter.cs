/*
 * Wraps the native IAxisInverter interface so its methods can be called on a native object held by
 * pointer. The static constructor records the class pointer and looks up four interface method
 * handles by metadata token. Each wrapper resolves the handle against the object's own class,
 * passes the struct argument by address, rethrows any native exception and copies the struct out
 * of the boxed result.
 */
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF
{
	public class IAxisInverter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_InvertVector3_Public_Abstract_Virtual_New_Vector3_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_InvertVector4_Public_Abstract_Virtual_New_Vector4_Vector4_0;

		private static readonly nint NativeMethodInfoPtr_InvertQuaternion_Public_Abstract_Virtual_New_Quaternion_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr_InvertMat4_Public_Abstract_Virtual_New_Matrix4x4_Matrix4x4_0;

		static IAxisInverter()
		{
			// Stored in the shared store so generic lookups such as Il2CppClassPointerStore<T>
			// find this class when T is IAxisInverter.
			Il2CppClassPointerStore<IAxisInverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "IAxisInverter");
			// Handles are found by metadata token, so each number must match the method's token in
			// UniGLTF.dll.
			NativeMethodInfoPtr_InvertVector3_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisInverter>.NativeClassPtr, 100664382);
			NativeMethodInfoPtr_InvertVector4_Public_Abstract_Virtual_New_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisInverter>.NativeClassPtr, 100664383);
			NativeMethodInfoPtr_InvertQuaternion_Public_Abstract_Virtual_New_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisInverter>.NativeClassPtr, 100664384);
			NativeMethodInfoPtr_InvertMat4_Public_Abstract_Virtual_New_Matrix4x4_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisInverter>.NativeClassPtr, 100664385);
		}

		/// <summary>
		/// Wraps an existing native object at this pointer; no native object is created here.
		/// </summary>
		public IAxisInverter(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the implementation of the object's own class: the interface method is resolved
		/// against it first. The value goes in as a pointer to it, and the boxed result is unboxed.
		/// </summary>
		public unsafe UnityEngine.Vector3 InvertVector3(UnityEngine.Vector3 src)
		{
			nint* args = stackalloc nint[1];
			// src is a local copy, so its address stays valid for the whole synchronous invoke.
			args[0] = (nint)(&src);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvertVector3_Public_Abstract_Virtual_New_Vector3_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector3 comes back boxed; dereferencing the unboxed pointer copies it into a
			// managed value.
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call pattern as InvertVector3, for a rotation.
		/// </summary>
		public unsafe UnityEngine.Quaternion InvertQuaternion(UnityEngine.Quaternion src)
		{
			nint* args = stackalloc nint[1];
			// The quaternion is passed by the address of its local copy, as in InvertVector3.
			args[0] = (nint)(&src);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvertQuaternion_Public_Abstract_Virtual_New_Quaternion_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
