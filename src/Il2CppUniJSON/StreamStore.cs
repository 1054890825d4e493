/*
 * Wraps a native IL2CPP object of the UniJSON class StreamStore so that managed code can build one
 * over a Stream, read its byte segment, clear it, write strings or byte segments into it, and read
 * or replace its two reference fields. The static constructor resolves the native class, its field
 * handles and its method handles once. Each method then forwards to the native side through those
 * handles, passes its arguments as an array of pointers and rethrows any native exception as a
 * managed one. The field properties make no method calls and instead read or write object memory
 * at the offset the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using System;

namespace Il2CppUniJSON;

public class StreamStore : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native m_s and m_w fields; the properties below ask the runtime for
	/// the field's offset from these handles on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_s;

	private static readonly IntPtr NativeFieldInfoPtr_m_w;

	/// <summary>
	/// Method handles, one per native member, filled in by the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bytes_Public_Virtual_Final_New_get_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt16_0;

	static StreamStore()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input. The lookup goes by assembly file, namespace and class name, so renaming any of
		// these on the native side breaks resolution here.
		Il2CppClassPointerStore<StreamStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "StreamStore");
		// Runs the native class's static initialization before any handle is used, so native
		// statics are ready when the first wrapper call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamStore>.NativeClassPtr);
		NativeFieldInfoPtr_m_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, "m_s");
		NativeFieldInfoPtr_m_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, "m_w");
		// Methods are resolved by metadata token rather than by name, so overloads such as the
		// several Write variants each get their own handle without any signature matching.
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_get_Bytes_Public_Virtual_Final_New_get_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_WriteBigEndian_Public_Virtual_Final_New_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_WriteLittleEndian_Public_Virtual_Final_New_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamStore>.NativeClassPtr, 100663584);
	}

	/// <summary>
	/// The this(...) chain first allocates an uninitialized native object and binds this wrapper to
	/// it. The body then runs the native constructor on that object with the stream as its single
	/// argument; without that invoke the wrapper would point at an object whose fields were never
	/// set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579652, XrefRangeEnd = 579659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StreamStore(Stream s)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamStore>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native call throws, and stays zero on success.
		IntPtr exception = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke with one slot per parameter, here holding the
		// stream's native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(s);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a nonzero exception pointer into a thrown managed exception, so native failures
		// surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each read invokes the native getter again and caches nothing on the managed side, so the
	/// segment reflects the store's state at the moment of the call.
	/// </summary>
	public unsafe virtual Il2CppSystem.ArraySegment<byte> Bytes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579659, XrefRangeEnd = 579665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bytes_Public_Virtual_Final_New_get_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is a
			// boxed ArraySegment, which this wrapper takes over.
			return new Il2CppSystem.ArraySegment<byte>(result);
		}
	}

	/// <summary>
	/// Forwards to the native Clear with no arguments, and any exception from the native side is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579665, XrefRangeEnd = 579666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The managed string is copied into a new IL2CPP string before the call, because the native
	/// method cannot take a managed string object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579669, XrefRangeEnd = 579671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Write(string src)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(src);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands an existing IL2CPP byte segment to the native Write without copying its bytes on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579671, XrefRangeEnd = 579677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Write(Il2CppSystem.ArraySegment<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bytes));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// Stream constructor also routes through here to attach its freshly allocated object.
	/// </summary>
	public StreamStore(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native m_s field directly in object memory instead of through a method
	/// call.
	/// </summary>
	public unsafe Stream m_s
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset; the
			// offset is cast through uint so that it is added as an unsigned byte count.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_s));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around nothing.
			if (!(fieldValue == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies the managed Stream wrapper for the stored native
				// pointer.
				return Il2CppObjectPool.Get<Stream>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives the same direct-memory access as m_s, for the m_w field, and the getter returns null
	/// when the field holds zero.
	/// </summary>
	public unsafe BinaryWriter m_w
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_w));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			if (!(fieldValue == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BinaryWriter>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier here likewise keeps the collector aware of the new writer
			// reference stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_w)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
