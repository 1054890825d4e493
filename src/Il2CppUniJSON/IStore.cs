/*
 * Wraps a native IL2CPP object of class IStore (assembly UniGLTF.dll, namespace UniJSON) so that
 * managed code can call its methods. The static constructor resolves the native class pointer and
 * one method-info handle per native method. Each wrapper method turns `this` into its native
 * pointer and finds the override for the object's actual runtime class. It then calls that
 * override through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * only state shared is the set of static handles, and they are filled before any instance member
 * can run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppUniJSON;

/// <summary>
/// Holds no managed state beyond the native pointer kept by Il2CppObjectBase, so every call goes to
/// the native object.
/// </summary>
public class IStore : Il2CppObjectBase
{
	/// <summary>
	/// A method-info handle for the native Clear, resolved by the static constructor; each field
	/// below follows the same pattern, one handle per native overload, told apart by the name
	/// suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Public_Abstract_Virtual_New_get_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Char_0;

	/// <summary>
	/// Runs once, before the first use of the type; the class pointer must be stored first because
	/// every token lookup that follows passes it in.
	/// </summary>
	static IStore()
	{
		// Finds the native class by assembly, namespace and class name; the result is kept in the
		// shared per-type pointer store.
		Il2CppClassPointerStore<IStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "IStore");
		// Each lookup pairs one static field with a single method of the native class by its
		// metadata token; a wrong token would bind a wrapper to the wrong native method.
		IStore.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663534);
		IStore.NativeMethodInfoPtr_get_Bytes_Public_Abstract_Virtual_New_get_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663535);
		IStore.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663536);
		IStore.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663537);
		IStore.NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663538);
		IStore.NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663539);
		IStore.NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663540);
		IStore.NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663541);
		IStore.NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663542);
		IStore.NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663543);
		IStore.NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663544);
		IStore.NativeMethodInfoPtr_WriteBigEndian_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663545);
		IStore.NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663546);
		IStore.NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663547);
		IStore.NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663548);
		IStore.NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663549);
		IStore.NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663550);
		IStore.NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663551);
		IStore.NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663552);
		IStore.NativeMethodInfoPtr_WriteLittleEndian_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663553);
		IStore.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663554);
		IStore.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663555);
		IStore.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStore>.NativeClassPtr, 100663556);
	}

	[CallerCount(0)]
	public virtual unsafe void Clear()
	{
		// Throws before anything is invoked if this wrapper's native pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		// Looking up the virtual method on the runtime object, not calling the stored handle
		// directly, lets a derived native class's override run; the argument array is null because
		// Clear takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStore.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native call set the exception pointer, this raises it as a managed exception;
		// otherwise it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native store's current byte segment as an Il2Cpp ArraySegment wrapper.
	/// </summary>
	public virtual unsafe Il2CppSystem.ArraySegment<byte> Bytes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			// The native return value is captured in intPtr2, while intPtr receives any exception
			// the call raised.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStore.NativeMethodInfoPtr_get_Bytes_Public_Abstract_Virtual_New_get_ArraySegment_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the segment is wrapped around
			// that boxed object; each get builds a new wrapper.
			return new Il2CppSystem.ArraySegment<byte>(intPtr2);
		}
	}

	/// <summary>
	/// Passes an Il2Cpp ArraySegment to the native Write; `bytes` must wrap a non-null native
	/// object, or the pointer conversion throws before the call.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Write(Il2CppSystem.ArraySegment<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		// A one-slot argument array on the stack, valid only for the duration of this call.
		var array = stackalloc IntPtr[1];
		*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStore.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_ArraySegment_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a managed string to the native Write(string) overload.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Write(string src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		var array = stackalloc IntPtr[1];
		*array = src == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(src);
		// Resolved by virtual lookup like the other calls, so an overriding native class receives
		// the string.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStore.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a native object; instances obtained
	/// from native code are built through this constructor.
	/// </summary>
	public IStore(IntPtr pointer) : base(pointer)
	{
	}
}
