/*
 * Exposes a static native UniGLTF method that yields sub-asset key and texture descriptor pairs
 * for a material descriptor, plus a wrapper for the native enumerator object it returns. The outer
 * static constructor finds the native class and method. The nested class's static constructor
 * reuses that class pointer to find the enumerator type and its fields and methods. Calls go
 * through il2cpp_runtime_invoke and rethrow any native exception. Returned pointers become managed
 * wrappers, with a zero pointer becoming null, and field accessors read or write native memory at
 * offsets looked up on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppUniGLTF;

public static class MaterialImporterParamExtensions
{
	/// <summary>
	/// Native method handle, set once in the static constructor and used by every call to
	/// EnumerateSubAssetKeyValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnumerateSubAssetKeyValue_Public_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_MaterialDescriptor_0;

	/// <summary>
	/// Class handle of the native static class, kept here rather than in Il2CppClassPointerStore;
	/// the nested type's static constructor reads it to locate the enumerator class.
	/// </summary>
	private static readonly IntPtr NativeClassPtr;

	static MaterialImporterParamExtensions()
	{
		// No metadata token is known for EnumerateSubAssetKeyValue, so it is found by name and
		// signature.
		NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "MaterialImporterParamExtensions");
		// Runs the native class initializer before the method lookup and before any invocation, so
		// native static state is ready when the method is called.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// false marks a non-generic method, and the last string is the single parameter type; both
		// the return type and the parameter type must match the native declarations exactly.
		NativeMethodInfoPtr_EnumerateSubAssetKeyValue_Public_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_MaterialDescriptor_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "EnumerateSubAssetKeyValue", "System.Collections.Generic.IEnumerable<System.ValueTuple<VRMShaders.SubAssetKey,VRMShaders.TextureDescriptor>>", "VRMShaders.MaterialDescriptor");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600313, XrefRangeEnd = 600319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> EnumerateSubAssetKeyValue(this Il2CppVRMShaders.MaterialDescriptor matDesc)
	{
		// One-slot argument array on the stack holding the native pointer of matDesc; it lives
		// only for the duration of this call.
		void** args = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(matDesc) };
		// The target is static, so the instance pointer is IntPtr.Zero; exc receives any native
		// exception object.
		nint num = IL2CPP.il2cpp_runtime_invoke(MaterialImporterParamExtensions.NativeMethodInfoPtr_EnumerateSubAssetKeyValue_Public_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_MaterialDescriptor_0, IntPtr.Zero, args, out var exc);
		// Rethrows a native exception as a managed one before the result is looked at.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null; any other pointer is wrapped
		// through Il2CppObjectPool as the generic IEnumerable interface.
		return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>(num);
	}

	/// <summary>
	/// Wraps the native object returned by EnumerateSubAssetKeyValue, which serves as both the
	/// sequence and its enumerator. All of its logic runs natively; the members here only forward
	/// calls or read and write its fields.
	/// </summary>
	[ObfuscatedName("UniGLTF.MaterialImporterParamExtensions+<EnumerateSubAssetKeyValue>d__0")]
	public sealed class _EnumerateSubAssetKeyValue_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for native fields, resolved by exact native name in the static constructor; each
		/// accessor adds the field's offset to the object's base pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_matDesc;

		private static readonly IntPtr NativeFieldInfoPtr___3__matDesc;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles resolved by explicit interface name and return type; each wrapper below
		/// invokes one of them on this object with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Int32 field read and written directly in native memory; the offset is queried again on
		/// every access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = ((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the struct found at the field's address, so the returned
		/// tuple is a copy, and changing it leaves the native field untouched.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor> __2__current
		{
			get
			{
				nint num = ((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return new Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Int32 field, read and written the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = ((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter maps a zero pointer to null. The setter stores through
		/// il2cpp_gc_wbarrier_set_field rather than a raw memory write, so the native garbage
		/// collector records the new reference.
		/// </summary>
		public unsafe Il2CppVRMShaders.MaterialDescriptor matDesc
		{
			get
			{
				nint num = ((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matDesc));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppVRMShaders.MaterialDescriptor>(intPtr);
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matDesc)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second MaterialDescriptor field, separate from matDesc, read and written the same way,
		/// including the write barrier.
		/// </summary>
		public unsafe Il2CppVRMShaders.MaterialDescriptor __3__matDesc
		{
			get
			{
				nint num = ((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__matDesc));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppVRMShaders.MaterialDescriptor>(intPtr);
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__matDesc)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native enumerator over string and TextureDescriptor pairs; reads as null when
		/// the stored pointer is zero, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppVRMShaders.TextureDescriptor>> __7__wrap1
		{
			get
			{
				nint num = ((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppVRMShaders.TextureDescriptor>>>(intPtr);
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose on this object; a native exception
		/// surfaces here as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 600268, RefRangeEnd = 600269, XrefRangeStart = 600265, XrefRangeEnd = 600268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Result discarded; the same call then supplies the instance pointer for the invoke
			// below.
			Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(_EnumerateSubAssetKeyValue_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. The result comes back as a boxed Boolean, which is
		/// unboxed and dereferenced, giving true while an element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600269, XrefRangeEnd = 600294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(_EnumerateSubAssetKeyValue_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Invokes the native method of this name directly, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600294, XrefRangeEnd = 600297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(_EnumerateSubAssetKeyValue_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native generic get_Current. runtime_invoke returns the value tuple boxed, so
		/// the wrapper is built straight from that pointer, unlike __2__current, which boxes the
		/// field memory itself.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor> prop_ValueTuple_2_SubAssetKey_TextureDescriptor_0
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(_EnumerateSubAssetKeyValue_d__0.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0, Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>(num);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset; whatever that method throws is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600297, XrefRangeEnd = 600302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(_EnumerateSubAssetKeyValue_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current: the native result is an object reference, returned as
		/// Il2CppSystem.Object, or as null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600302, XrefRangeEnd = 600305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(_EnumerateSubAssetKeyValue_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Generic GetEnumerator, found by its interface-qualified name; the result is wrapped as
		/// an IEnumerator of tuples, or is null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600305, XrefRangeEnd = 600313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(_EnumerateSubAssetKeyValue_d__0.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0, Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>(num);
		}

		/// <summary>
		/// Non-generic GetEnumerator, with the same call pattern; the result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(_EnumerateSubAssetKeyValue_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}

		/// <summary>
		/// Found under the outer class, whose static constructor binds it first; members by name and
		/// signature, as no metadata token is known.
		/// </summary>
		static _EnumerateSubAssetKeyValue_d__0()
		{
			// Stored in Il2CppClassPointerStore so generic interop helpers can find this type's
			// class handle.
			Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<EnumerateSubAssetKeyValue>d__0");
			// Initializes the native class before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr);
			// Field names must match the native ones character for character, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_matDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, "matDesc");
			NativeFieldInfoPtr___3__matDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, "<>3__matDesc");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, "<>7__wrap1");
			// Methods implemented as explicit interface members are looked up by their full
			// interface-qualified names.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.ValueTuple<VRMShaders.SubAssetKey,VRMShaders.TextureDescriptor>>.get_Current", "System.ValueTuple<VRMShaders.SubAssetKey,VRMShaders.TextureDescriptor>");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.ValueTuple<VRMShaders.SubAssetKey,VRMShaders.TextureDescriptor>>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.ValueTuple<VRMShaders.SubAssetKey,VRMShaders.TextureDescriptor>>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_EnumerateSubAssetKeyValue_d__0>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native object is allocated here.
		/// </summary>
		public _EnumerateSubAssetKeyValue_d__0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
