/*
 * Exposes a native IL2CPP class and two classes nested in it to managed code, and keeps no data of
 * its own: each member reads or writes native memory or calls into the runtime. Each static
 * constructor first stores the native class pointer in Il2CppClassPointerStore and runs the
 * runtime's class initialisation. It then resolves field handles by name and method handles by
 * token, and keeps them in static readonly IntPtr fields. Properties turn those handles into
 * native reads and writes. The parameterless constructors allocate a native object and run its
 * native constructor. The nested types find their classes under the outer class pointer, so that
 * pointer must be stored first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppUniGLTF;

/// <summary>
/// Abstract, and its only constructor takes a pointer, so an instance comes from wrapping an
/// existing native object or from a subclass.
/// </summary>
public abstract class BlendShapeExporter : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Export method, resolved once by token in the static constructor; the
	/// name spells out its return and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_gltfMorphTarget_ExportingGltfData_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Boolean_0;

	static BlendShapeExporter()
	{
		// Looks the class up by assembly file, namespace and type name; both nested static
		// constructors read this pointer to find their own classes.
		Il2CppClassPointerStore<BlendShapeExporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "BlendShapeExporter");
		// Runs the native class initialisation before any handle is resolved or any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShapeExporter>.NativeClassPtr);
		// A token picks out exactly one method, so methods sharing a name cannot be confused.
		NativeMethodInfoPtr_Export_Public_Static_gltfMorphTarget_ExportingGltfData_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendShapeExporter>.NativeClassPtr, 100664688);
	}

	/// <summary>
	/// Wraps the native object at pointer without allocating anything or running a native
	/// constructor; the base class keeps the pointer.
	/// </summary>
	public BlendShapeExporter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native class whose five static fields hold one instance of itself and
	/// four Func&lt;Vector3, Vector3, Vector3&gt; values.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("UniGLTF.BlendShapeExporter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles, resolved by native name in the static constructor; each backs one
		/// property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_7;

		/// <summary>
		/// Method handles resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_2_Internal_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_3_Internal_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_6_Internal_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_7_Internal_Vector3_Vector3_Vector3_0;

		public static unsafe __c __9
		{
			get
			{
				nint nativeField;
				// Copies the static field's pointer into a local, because static fields have no
				// fixed address to read through.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &nativeField);
				// A zero pointer means the native field is null; otherwise the managed wrapper for
				// that pointer comes from Il2CppObjectPool.
				return (nativeField != 0) ? Il2CppObjectPool.Get<__c>(nativeField) : null;
			}
			set
			{
				// Stores only the native pointer of value in the static field; the managed wrapper
				// itself is not kept there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as Il2CppSystem.Func; the other three delegate
		/// properties differ only in their field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector3, Vector3, Vector3> __9__0_2
		{
			get
			{
				nint nativeField;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &nativeField);
				return (nativeField != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, Vector3, Vector3>>(nativeField) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Vector3, Vector3, Vector3> __9__0_3
		{
			get
			{
				nint nativeField;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &nativeField);
				return (nativeField != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, Vector3, Vector3>>(nativeField) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Vector3, Vector3, Vector3> __9__0_6
		{
			get
			{
				nint nativeField;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, &nativeField);
				return (nativeField != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, Vector3, Vector3>>(nativeField) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Vector3, Vector3, Vector3> __9__0_7
		{
			get
			{
				nint nativeField;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, &nativeField);
				return (nativeField != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3, Vector3, Vector3>>(nativeField) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2310)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that il2cpp_object_new
			// allocated in the chained constructor; it takes no arguments, so null is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed throw, so a failed
			// native constructor is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Found by its native nested name under BlendShapeExporter's class pointer, which must
			// already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlendShapeExporter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by name, while the method handles below use tokens.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
			NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_7");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664690);
			NativeMethodInfoPtr__Export_b__0_2_Internal_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664691);
			NativeMethodInfoPtr__Export_b__0_3_Internal_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664692);
			NativeMethodInfoPtr__Export_b__0_6_Internal_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664693);
			NativeMethodInfoPtr__Export_b__0_7_Internal_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664694);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a second nested native class whose instances hold two Vector3 arrays, positions
	/// and normals, in native instance fields.
	/// </summary>
	[ObfuscatedName("UniGLTF.BlendShapeExporter+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_positions;

		private static readonly IntPtr NativeFieldInfoPtr_normals;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Export_b__0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Export_b__1_Internal_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Export_b__4_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Export_b__5_Internal_Vector3_Int32_0;

		public unsafe Il2CppStructArray<Vector3> positions
		{
			get
			{
				// An instance field lives at a runtime-reported offset from the object's native
				// address, so the getter adds that offset and reads the pointer stored there.
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions));
				nint num = *ptr;
				// Zero maps to null; any other pointer is wrapped through the object pool.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain store, so the
				// collector learns of the new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<Vector3> normals
		{
			get
			{
				// Same offset-based read as positions, for the normals field.
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals));
				nint num = *ptr;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write, as for positions.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2310)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// Invokes the native constructor on the freshly allocated object before any exception
			// check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass0_0()
		{
			// Needs the outer class pointer to be stored already, just as the other nested class
			// does.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlendShapeExporter>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Both array fields are resolved by name and then read at their offsets.
			NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "positions");
			NativeFieldInfoPtr_normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "normals");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664695);
			NativeMethodInfoPtr__Export_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664696);
			NativeMethodInfoPtr__Export_b__1_Internal_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664697);
			NativeMethodInfoPtr__Export_b__4_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664698);
			NativeMethodInfoPtr__Export_b__5_Internal_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664699);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
