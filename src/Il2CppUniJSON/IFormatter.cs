/*
 * Wraps a native IL2CPP object of the UniJSON IFormatter type so managed code can call its
 * methods. The static constructor finds the native class in UniGLTF.dll, looks up methods by
 * metadata token, and caches the method-info pointers in static fields. Each wrapper method first
 * checks that its own native pointer is not null. It then packs any argument into a native
 * argument array and asks the runtime for the override that belongs to the object's actual class.
 * Finally it invokes that method and turns any native exception into a managed throw. The CLR runs
 * the static constructor before first use of the type, so the cached pointers are ready before any
 * call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace Il2CppUniJSON
{
	/// <summary>
	/// The managed instance keeps no state of its own beyond the native object pointer held by the
	/// Il2CppObjectBase base class. All behaviour lives in the native implementation that the
	/// pointer refers to.
	/// </summary>
	public class IFormatter : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Method-info pointers are resolved once in the static constructor and then only read.
		/// They identify the interface's abstract slots, not concrete code, so every call must
		/// still resolve the override on the target object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStore_Public_Abstract_Virtual_New_IStore_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginList_Public_Abstract_Virtual_New_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndList_Public_Abstract_Virtual_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginMap_Public_Abstract_Virtual_New_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndMap_Public_Abstract_Virtual_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Key_Public_Abstract_Virtual_New_Void_Utf8String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Null_Public_Abstract_Virtual_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Utf8String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_ArraySegment_1_Byte_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Byte_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_UInt16_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_UInt32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_UInt64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_SByte_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Int16_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Int64_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Single_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Double_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_DateTimeOffset_0;

		static IFormatter()
		{
			// The class pointer is stored in the generic Il2CppClassPointerStore so Il2CppInterop
			// can map this wrapper type to its native class. Every token lookup below reads it, so
			// this assignment has to come first.
			Il2CppClassPointerStore<IFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "IFormatter");
			// Each lookup pairs the class pointer set above with a metadata token for one method.
			// The token has to match the loaded native assembly for the right method to be found.
			NativeMethodInfoPtr_GetStore_Public_Abstract_Virtual_New_IStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_BeginList_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_EndList_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_BeginMap_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_EndMap_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_Key_Public_Abstract_Virtual_New_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_Null_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663480);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663484);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatter>.NativeClassPtr, 100663495);
		}

		/// <summary>
		/// Wraps an existing native object pointer and creates nothing on the native side. The
		/// object pool in GetStore builds wrappers this way from pointers the runtime returns.
		/// </summary>
		public IFormatter(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the formatter's store as a managed wrapper, or null when the native method
		/// returns a null reference.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe global::Il2CppUniJSON.IStore GetStore()
		{
			// The result is discarded here. The call exists only to throw if this wrapper's native
			// pointer is null, before any native invoke is attempted.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The method takes no parameters, so a null argument array is passed to the runtime.
			global::System.IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method picks the implementation for the runtime class of
			// this object, because the cached pointer names an abstract slot. The invoke returns
			// the result object pointer and reports any thrown native exception through the out
			// parameter.
			global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppUniJSON.IFormatter.NativeMethodInfoPtr_GetStore_Public_Abstract_Virtual_New_IStore_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// If the native call threw, this rethrows it as a managed exception, so the result
			// below is only read after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = num;
			global::Il2CppUniJSON.IStore store;
			// A zero pointer means the native method returned null. It is mapped to a managed null
			// instead of a wrapper around a zero pointer.
			if (num == global::System.IntPtr.Zero)
			{
				store = null;
			}
			else
			{
				// Il2CppObjectPool.Get yields a managed IStore wrapper for the returned native
				// pointer.
				store = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppUniJSON.IStore>(intPtr3);
			}
			return store;
		}

		/// <summary>
		/// Follows the same invoke pattern as GetStore with no arguments. Any native return value
		/// is ignored, and only a native exception reaches the caller.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Clear()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppUniJSON.IFormatter.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Has no arguments and, like Clear, discards the invoke result. The only observable
		/// outcome on the managed side is an exception from the native implementation.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void EndList()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppUniJSON.IFormatter.NativeMethodInfoPtr_EndList_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same no-argument pattern as EndList, resolving the override on the target
		/// object before invoking.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void EndMap()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppUniJSON.IFormatter.NativeMethodInfoPtr_EndMap_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a Utf8String value to the native Key method. A null wrapper for x throws before
		/// the native call is made.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Key(global::Il2CppUniJSON.Utf8String x)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// A single native argument slot is allocated on the stack, enough for this
			// one-parameter method and alive only for this call.
			global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppUniJSON.IFormatter.NativeMethodInfoPtr_Key_Public_Abstract_Virtual_New_Void_Utf8String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and ignores the invoke result, relying only on the exception check
		/// that follows.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Null()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppUniJSON.IFormatter.NativeMethodInfoPtr_Null_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works like Key, passing the unboxed Utf8String data, but through the slot for the
		/// Utf8String Value overload.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Value(global::Il2CppUniJSON.Utf8String x)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppUniJSON.IFormatter.NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_Utf8String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The string overload of Value needs a native string, so the managed string is converted
		/// before the call.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Value(string x)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(x);
			global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppUniJSON.IFormatter.NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a byte segment to the native Value overload for ArraySegment&lt;byte&gt;.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Value(global::Il2CppSystem.ArraySegment<byte> bytes)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
			// Resolves the ArraySegment overload on the target's runtime class, then invokes it
			// with the single unboxed argument.
			global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppUniJSON.IFormatter.NativeMethodInfoPtr_Value_Public_Abstract_Virtual_New_Void_ArraySegment_1_Byte_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
