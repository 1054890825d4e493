/*
 * Wraps two generic static methods of the native UniGLTF ArrayPinExtensions class so managed code
 * can call them. The static constructor finds the class and the open generic definitions of
 * FromBytes and ToBytes, and a nested store class per method closes that definition over T the
 * first time T is used. Each wrapper packs two argument pointers, invokes the method with no
 * instance, rethrows any native exception and unboxes the Int32 result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppUniGLTF
{
	public static class ArrayPinExtensions
	{
		private static readonly nint NativeMethodInfoPtr_FromBytes_Public_Static_Int32_ArraySegment_1_Byte_Il2CppArrayBase_1_T_0;

		private static readonly nint NativeMethodInfoPtr_ToBytes_Public_Static_Int32_Il2CppArrayBase_1_T_ArraySegment_1_Byte_0;

		private static readonly nint NativeClassPtr;

		static ArrayPinExtensions()
		{
			// No metadata token is known for these, so their generic definitions are found by name and
			// signature; the per-T stores below close them over T.
			NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ArrayPinExtensions");
			// Runs the native class's static initializer before any of its methods is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeMethodInfoPtr_FromBytes_Public_Static_Int32_ArraySegment_1_Byte_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromBytes", "System.Int32", "System.ArraySegment<System.Byte>", "T[]");
			NativeMethodInfoPtr_ToBytes_Public_Static_Int32_Il2CppArrayBase_1_T_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToBytes", "System.Int32", "T[]", "System.ArraySegment<System.Byte>");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595704, XrefRangeEnd = 595709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int FromBytes<T>(this Il2CppSystem.ArraySegment<byte> src, Il2CppArrayBase<T> dst) where T : new()
		{
			nint* args = stackalloc nint[2];
			// The segment is a boxed value type, so unboxing gives a pointer to its fields, which
			// is how the native call takes struct arguments. A null segment throws here, before
			// the call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(dst);
			nint exception;
			// Instance pointer 0 because the method is static; the first read of Pointer for a
			// given T runs that store's initializer, which closes the generic method.
			nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromBytes_Public_Static_Int32_ArraySegment_1_Byte_Il2CppArrayBase_1_T_0<T>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Int32 comes back boxed, so it is unboxed and read through the pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595709, XrefRangeEnd = 595714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int ToBytes<T>(this Il2CppArrayBase<T> src, Il2CppSystem.ArraySegment<byte> dst) where T : new()
		{
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
			// Same split as FromBytes with the roles swapped: the array goes in as an object
			// pointer and the segment is unboxed.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dst));
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToBytes_Public_Static_Int32_Il2CppArrayBase_1_T_ArraySegment_1_Byte_0<T>.Pointer, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Every distinct T gets its own static Pointer, so closing the method over T happens once
		/// per T. The definition is turned into a reflection MethodInfo, specialised with the
		/// native Type for T, then turned back into a native method pointer. This relies on
		/// Il2CppClassPointerStore&lt;T&gt; holding T's native class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromBytes_Public_Static_Int32_ArraySegment_1_Byte_Il2CppArrayBase_1_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromBytes_Public_Static_Int32_ArraySegment_1_Byte_Il2CppArrayBase_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same closing steps as the FromBytes store, applied to the ToBytes definition.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ToBytes_Public_Static_Int32_Il2CppArrayBase_1_T_ArraySegment_1_Byte_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToBytes_Public_Static_Int32_Il2CppArrayBase_1_T_ArraySegment_1_Byte_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
