/*
 * Wraps a native IL2CPP class so managed code can create it with a file path and call its Parse
 * method, which returns GltfData. The static constructor resolves the native class, its
 * _zippedFilePath field and its two methods once, and every later member uses those cached
 * handles. To use it, construct an instance with a path and then call Parse. After each native
 * call, an exception captured by il2cpp_runtime_invoke is rethrown on the managed side. The nested
 * __c wrapper exposes the native nested class "<>c", with its static instance and a cached
 * predicate over CentralDirectoryFileHeader.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;

namespace Il2CppUniGLTF;

public sealed class ZipArchivedGltfFileParser : Object
{
	[System.Serializable]
	[ObfuscatedName("UniGLTF.ZipArchivedGltfFileParser+<>c")]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Parse_b__2_0_Internal_Boolean_CentralDirectoryFileHeader_0;

		public static unsafe __c __9
		{
			get
			{
				nint num = default(nint);
				// The native static field is copied into num as a raw pointer; zero stands for a
				// native null and yields null, otherwise the pooled managed wrapper for that
				// pointer is returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<Il2CppUniGLTF.Zip.CentralDirectoryFileHeader, bool> __9__2_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &num);
				return (num == 0) ? null : Il2CppObjectPool.Get<Func<Il2CppUniGLTF.Zip.CentralDirectoryFileHeader, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found by its native name under the outer class pointer, so its
			// handle depends on the outer class having been resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipArchivedGltfFileParser>.NativeClassPtr, "<>c");
			// Running the native class initializer before the field and method lookups makes sure
			// native static state such as <>9 is set up before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			// These methods are looked up by metadata token, not by name, so the numbers must
			// match the loaded UniGLTF assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, (uint)100664944);
			NativeMethodInfoPtr__Parse_b__2_0_Internal_Boolean_CentralDirectoryFileHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, (uint)100664945);
		}

		[CallerCount(2310)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The chained constructor only allocates the native object; this call then runs the
			// native constructor with no arguments on that object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604244, XrefRangeEnd = 604250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Parse_b__2_0(Il2CppUniGLTF.Zip.CentralDirectoryFileHeader x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single-slot argument array holds the native pointer of x, the only parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Parse_b__2_0_Internal_Boolean_CentralDirectoryFileHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, which is unboxed and read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr__zippedFilePath;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Parse_Public_GltfData_0;

	public unsafe string _zippedFilePath
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime.
			num = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zippedFilePath));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zippedFilePath));
			// The write goes through the GC write barrier so that the collector tracks the new
			// native string reference stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ZipArchivedGltfFileParser()
	{
		Il2CppClassPointerStore<ZipArchivedGltfFileParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "ZipArchivedGltfFileParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipArchivedGltfFileParser>.NativeClassPtr);
		NativeFieldInfoPtr__zippedFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipArchivedGltfFileParser>.NativeClassPtr, "_zippedFilePath");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipArchivedGltfFileParser>.NativeClassPtr, (uint)100664941);
		NativeMethodInfoPtr_Parse_Public_GltfData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipArchivedGltfFileParser>.NativeClassPtr, (uint)100664942);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604250, XrefRangeEnd = 604263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipArchivedGltfFileParser(string zippedFilePath)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipArchivedGltfFileParser>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(zippedFilePath);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604263, XrefRangeEnd = 604299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GltfData Parse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint exc = default(nint);
		result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_GltfData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native Parse returned null; any other pointer is wrapped as
		// GltfData.
		return (result == 0) ? null : Il2CppObjectPool.Get<GltfData>(result);
	}

	/// <summary>
	/// Used when the native object already exists, for example when a pool lookup wraps a returned
	/// pointer.
	/// </summary>
	public ZipArchivedGltfFileParser(nint pointer)
		: base(pointer)
	{
	}
}
