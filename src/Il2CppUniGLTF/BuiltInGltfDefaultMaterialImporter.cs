/*
 * Wraps a native IL2CPP class so managed code can call its static CreateParam method. The static
 * constructor looks up the native class and the method handle by metadata token. CreateParam then
 * invokes that handle and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppVRMShaders;

#pragma warning disable CS0109

namespace Il2CppUniGLTF
{
	public abstract class BuiltInGltfDefaultMaterialImporter : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 599794, RefRangeEnd = 599795, XrefRangeStart = 599794, XrefRangeEnd = 599795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MaterialDescriptor CreateParam()
		{
			var il2cppException = default(IntPtr);
			// The call is static, so the instance pointer is zero and no argument array is passed.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateParam_Public_Static_MaterialDescriptor_0, IntPtr.Zero, null, out il2cppException);
			// If the native call reported an exception, it is rethrown here as a managed one
			// before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// A zero pointer becomes null. Any other pointer is handed to the pool to get its
			// managed wrapper.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialDescriptor>(ptr);
		}

		/// <summary>
		/// Binds to an existing native object at this address rather than creating one.
		/// </summary>
		public BuiltInGltfDefaultMaterialImporter(IntPtr pointer) : base(pointer)
		{
		}

		static BuiltInGltfDefaultMaterialImporter()
		{
			Il2CppClassPointerStore<BuiltInGltfDefaultMaterialImporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "BuiltInGltfDefaultMaterialImporter");
			// Runs the native class's static initialization before its method handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInGltfDefaultMaterialImporter>.NativeClassPtr);
			NativeMethodInfoPtr_CreateParam_Public_Static_MaterialDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInGltfDefaultMaterialImporter>.NativeClassPtr, 100664640);
		}

		/// <summary>
		/// Assigned once in the static constructor and read by every CreateParam call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateParam_Public_Static_MaterialDescriptor_0;
	}
}
