/*
 * Provides managed access, inside an IL2CPP runtime, to the native UniGLTF GltfUtility class, so
 * managed code can start a glTF load from a file path or from a byte array and get back a native
 * task that yields a RuntimeGltfInstance. The static constructor resolves the native class and
 * method handles once. Each wrapper method then packs its arguments into a pointer array, calls
 * the native method through il2cpp_runtime_invoke, rethrows any native exception and wraps the
 * returned object pointer. Two nested types mirror the native async state machines behind those
 * loads: their properties read and write fields in place in native memory at offsets fetched from
 * the runtime, and MoveNext and SetStateMachine are forwarded to native code. The only managed
 * state is the cached native handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed handle for the native GltfUtility class. It is abstract, and its only instance
/// constructor wraps a pointer that already exists, so all useful work goes through the static load
/// methods.
/// </summary>
public abstract class GltfUtility : Object
{
	/// <summary>
	/// Stores the native class pointer first, because both method lookups below take it as input;
	/// il2cpp_runtime_class_init then makes sure the native class is initialised before any of its
	/// methods are invoked.
	/// </summary>
	static GltfUtility()
	{
		Il2CppClassPointerStore<GltfUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "GltfUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GltfUtility>.NativeClassPtr);
		// Both method handles are looked up by metadata token against the class just resolved. The
		// tokens must match the loaded native image for the invoke calls further down to reach the
		// intended methods.
		NativeMethodInfoPtr_LoadAsync_Public_Static_Task_1_RuntimeGltfInstance_String_IAwaitCaller_IMaterialDescriptorGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfUtility>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_LoadBytesAsync_Public_Static_Task_1_RuntimeGltfInstance_String_Il2CppStructArray_1_Byte_IAwaitCaller_IMaterialDescriptorGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfUtility>.NativeClassPtr, 100664545);
	}

	/// <summary>
	/// Native method handle for LoadAsync. It is written once by the static constructor and read on
	/// every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Static_Task_1_RuntimeGltfInstance_String_IAwaitCaller_IMaterialDescriptorGenerator_0;

	/// <summary>
	/// Native method handle for LoadBytesAsync. It is set and used the same way as the LoadAsync
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadBytesAsync_Public_Static_Task_1_RuntimeGltfInstance_String_Il2CppStructArray_1_Byte_IAwaitCaller_IMaterialDescriptorGenerator_0;

	/// <summary>
	/// Starts the native path-based load and returns its task wrapper. Arguments go in native
	/// parameter order: the path becomes a native string, and the two optional objects become their
	/// native pointers, or zero when they are null. The method is static, so no instance pointer is
	/// passed. A zero result becomes null instead of a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597814, XrefRangeEnd = 597830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<RuntimeGltfInstance> LoadAsync(string path, Il2CppVRMShaders.IAwaitCaller awaitCaller = null, IMaterialDescriptorGenerator materialGenerator = null)
	{
		nint intPtr;
		// One pointer-sized slot per native parameter. Reference-type arguments are passed as the
		// object pointers themselves, so the slot order has to match the native signature exactly.
		nint* arguments = stackalloc nint[3];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(materialGenerator);
		// nint.Zero is the instance argument because the native method is static. Any native
		// exception comes back through intPtr instead of unwinding through this frame.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Static_Task_1_RuntimeGltfInstance_String_IAwaitCaller_IMaterialDescriptorGenerator_0, nint.Zero, (void**)arguments, out intPtr);
		// This must run before the result is used. If intPtr is non-zero, the native exception is
		// raised as a managed one and the return value is never wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Threading.Tasks.Task<RuntimeGltfInstance> task;
		// The native result is checked for zero before wrapping, so a native null task reaches the
		// caller as null instead of as a wrapper around address zero.
		if (intPtr2 != 0L)
		{
			task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<RuntimeGltfInstance>>(intPtr2);
		}
		else
		{
			task = null;
		}
		return task;
	}

	/// <summary>
	/// Same flow as LoadAsync with a four-slot argument array. The byte array's native pointer goes
	/// between the path and the optional objects, and the path is still passed alongside the bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597830, XrefRangeEnd = 597847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<RuntimeGltfInstance> LoadBytesAsync(string path, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes, Il2CppVRMShaders.IAwaitCaller awaitCaller = null, IMaterialDescriptorGenerator materialGenerator = null)
	{
		nint intPtr;
		nint* arguments = stackalloc nint[4];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		// The Il2CppStructArray already lives in native memory, so its object pointer is passed
		// directly. A null array is passed as zero.
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(awaitCaller);
		arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(materialGenerator);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBytesAsync_Public_Static_Task_1_RuntimeGltfInstance_String_Il2CppStructArray_1_Byte_IAwaitCaller_IMaterialDescriptorGenerator_0, nint.Zero, (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Threading.Tasks.Task<RuntimeGltfInstance> task;
		if (intPtr2 != 0L)
		{
			task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<RuntimeGltfInstance>>(intPtr2);
		}
		else
		{
			task = null;
		}
		return task;
	}

	/// <summary>
	/// Wraps an existing native GltfUtility object. No native allocation happens here.
	/// </summary>
	public GltfUtility(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native state machine struct behind LoadAsync. It holds the call arguments,
	/// two locals and an awaiter. Because the type derives from ValueType, this wrapper points at a
	/// boxed copy of the struct, and every field access and method call works on that box in native
	/// memory.
	/// </summary>
	[ObfuscatedName("UniGLTF.GltfUtility+<LoadAsync>d__0")]
	public sealed class _LoadAsync_d__0 : ValueType
	{
		/// <summary>
		/// The nested native type is found through the outer GltfUtility class pointer. Field
		/// handles are then fetched by their exact native names, angle brackets included; a renamed
		/// native field would leave its handle unresolved.
		/// </summary>
		static _LoadAsync_d__0()
		{
			Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GltfUtility>.NativeClassPtr, "<LoadAsync>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr, "path");
			NativeFieldInfoPtr_awaitCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr, "awaitCaller");
			NativeFieldInfoPtr_materialGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr, "materialGenerator");
			NativeFieldInfoPtr__data_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr, "<data>5__2");
			NativeFieldInfoPtr__loader_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr, "<loader>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr, 100664546);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr, 100664547);
		}

		/// <summary>
		/// Native field handle for the state field. Its byte offset is fetched again from the
		/// runtime on every property access, not cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeFieldInfoPtr_awaitCaller;

		private static readonly nint NativeFieldInfoPtr_materialGenerator;

		private static readonly nint NativeFieldInfoPtr__data_5__2;

		private static readonly nint NativeFieldInfoPtr__loader_5__3;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine. il2cpp_object_unbox turns the box pointer into a
		/// pointer to the struct data inside it, so the native MoveNext changes this boxed instance
		/// in place. The first conversion's result is thrown away; the same conversion is repeated
		/// inside the invoke call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597713, XrefRangeEnd = 597758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state machine reference to the native method. The single argument is passed
		/// as the address of the local pointer, which forms a one-entry argument array, and a null
		/// stateMachine is passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597758, XrefRangeEnd = 597764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine without allocating.
		/// </summary>
		public _LoadAsync_d__0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the boxed state machine type and wraps it.
		/// </summary>
		public _LoadAsync_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAsync_d__0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int directly at the box pointer plus the runtime field offset. The
		/// offset is added to the box address, not the unboxed one, which is the base
		/// il2cpp_field_get_offset uses for object fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. Each read boxes the builder struct found at the field address into a
		/// new native object, so changes made through the returned value do not write back into
		/// this state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<RuntimeGltfInstance> __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<RuntimeGltfInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<RuntimeGltfInstance>>.NativeClassPtr, (nint)ptr));
			}
		}

		/// <summary>
		/// Each read turns the stored native string into a new managed string. The setter converts
		/// the value to a native string and stores it through il2cpp_gc_wbarrier_set_field, so the
		/// garbage collector sees the new reference.
		/// </summary>
		public unsafe string path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero field reads back as null instead of a wrapper. The setter writes zero for null
		/// and uses the GC write barrier for any other object.
		/// </summary>
		public unsafe Il2CppVRMShaders.IAwaitCaller awaitCaller
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitCaller));
				Il2CppVRMShaders.IAwaitCaller result;
				if (intPtr != 0L)
				{
					result = Il2CppObjectPool.Get<Il2CppVRMShaders.IAwaitCaller>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as awaitCaller, applied to the materialGenerator field.
		/// </summary>
		public unsafe IMaterialDescriptorGenerator materialGenerator
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialGenerator));
				IMaterialDescriptorGenerator result;
				if (intPtr != 0L)
				{
					result = Il2CppObjectPool.Get<IMaterialDescriptorGenerator>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GltfData reference in the state machine. It uses the same null mapping and write
		/// barrier as the other reference fields.
		/// </summary>
		public unsafe GltfData _data_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__2));
				GltfData result;
				if (intPtr != 0L)
				{
					result = Il2CppObjectPool.Get<GltfData>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an ImporterContext reference. Reads and writes work the same way as for the
		/// GltfData field.
		/// </summary>
		public unsafe ImporterContext _loader_5__3
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__3));
				ImporterContext result;
				if (intPtr != 0L)
				{
					result = Il2CppObjectPool.Get<ImporterContext>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only, like the builder. Each read boxes the awaiter struct at the field address
		/// into a fresh object, so changes through the returned value do not reach the stored
		/// awaiter.
		/// </summary>
		public unsafe TaskAwaiter<RuntimeGltfInstance> __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<RuntimeGltfInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RuntimeGltfInstance>>.NativeClassPtr, (nint)ptr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state machine struct behind LoadBytesAsync. It matches the LoadAsync
	/// one, plus a byte array field. Every field is found by name, so the order in which the
	/// handles are fetched does not matter.
	/// </summary>
	[ObfuscatedName("UniGLTF.GltfUtility+<LoadBytesAsync>d__1")]
	public sealed class _LoadBytesAsync_d__1 : ValueType
	{
		/// <summary>
		/// The nested type is resolved under the outer class pointer, which therefore has to be
		/// resolved already. Its fields and two methods are then looked up by name and token on
		/// this nested class.
		/// </summary>
		static _LoadBytesAsync_d__1()
		{
			Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GltfUtility>.NativeClassPtr, "<LoadBytesAsync>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, "bytes");
			NativeFieldInfoPtr_awaitCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, "awaitCaller");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, "path");
			NativeFieldInfoPtr_materialGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, "materialGenerator");
			NativeFieldInfoPtr__data_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, "<data>5__2");
			NativeFieldInfoPtr__loader_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, "<loader>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, 100664548);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr, 100664549);
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Native field handle for the byte array argument, the one field this state machine has
		/// that the LoadAsync one lacks.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_bytes;

		private static readonly nint NativeFieldInfoPtr_awaitCaller;

		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeFieldInfoPtr_materialGenerator;

		private static readonly nint NativeFieldInfoPtr__data_5__2;

		private static readonly nint NativeFieldInfoPtr__loader_5__3;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same in-place advance as the LoadAsync state machine: the box is unboxed so the native
		/// MoveNext changes this instance's struct data directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597764, XrefRangeEnd = 597808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the address of the local pointer as a one-entry argument array; a null
		/// stateMachine becomes zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597808, XrefRangeEnd = 597814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _LoadBytesAsync_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this boxed state machine type and wraps it.
		/// </summary>
		public _LoadBytesAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadBytesAsync_d__1>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int access at the box pointer plus the field offset, which is fetched again from the
		/// runtime on every get and set.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder on every read. There is no setter, so this property cannot
		/// replace the stored builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<RuntimeGltfInstance> __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<RuntimeGltfInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<RuntimeGltfInstance>>.NativeClassPtr, (nint)ptr));
			}
		}

		/// <summary>
		/// A zero field reads back as null. Otherwise the stored native array pointer is wrapped,
		/// and the setter stores the array's pointer behind the GC write barrier.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes));
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
				if (intPtr != 0L)
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppVRMShaders.IAwaitCaller awaitCaller
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitCaller));
				Il2CppVRMShaders.IAwaitCaller result;
				if (intPtr != 0L)
				{
					result = Il2CppObjectPool.Get<Il2CppVRMShaders.IAwaitCaller>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awaitCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts between native and managed strings on every access. Writes go through the GC
		/// write barrier so the collector tracks the new native string.
		/// </summary>
		public unsafe string path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe IMaterialDescriptorGenerator materialGenerator
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialGenerator));
				IMaterialDescriptorGenerator result;
				if (intPtr != 0L)
				{
					result = Il2CppObjectPool.Get<IMaterialDescriptorGenerator>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null mapping and write barrier as the LoadAsync state machine's GltfData field.
		/// </summary>
		public unsafe GltfData _data_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__2));
				GltfData result;
				if (intPtr != 0L)
				{
					result = Il2CppObjectPool.Get<GltfData>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null mapping and write barrier as the LoadAsync state machine's ImporterContext
		/// field.
		/// </summary>
		public unsafe ImporterContext _loader_5__3
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__3));
				ImporterContext result;
				if (intPtr != 0L)
				{
					result = Il2CppObjectPool.Get<ImporterContext>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only awaiter access. Each get returns a newly boxed copy of the awaiter struct, and
		/// nothing written to it reaches the state machine.
		/// </summary>
		public unsafe TaskAwaiter<RuntimeGltfInstance> __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<RuntimeGltfInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<RuntimeGltfInstance>>.NativeClassPtr, (nint)ptr));
			}
		}
	}
}
