/*
 * Wraps the native class "TriangleUtil" from UniGLTF.dll so managed code can call its four static
 * FlipTriangle overloads. Each overload takes an index sequence of byte, ushort, uint or int and
 * returns an int sequence. The static constructor resolves the native class and caches one method
 * handle per overload. Each wrapper passes its argument pointer to the native method, rethrows any
 * native exception and wraps the returned pointer. Two nested wrappers expose the native classes
 * "<>c", with a shared instance and three cached Func delegates, and "<FlipTriangle>d__3", an
 * enumerator whose state and working values are read and written straight at native field offsets.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Abstract managed face of the native class; every call goes through a handle cached by the static
/// constructor, so no member does its work in managed code.
/// </summary>
public abstract class TriangleUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for the byte overload, resolved once in the static constructor; the
	/// three fields below hold the ushort, uint and int overloads the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_Int32_0;

	/// <summary>
	/// The class pointer must be stored first: the init call and all four lookups below take it,
	/// and the nested wrappers' static constructors read the same stored pointer to find their own
	/// nested types.
	/// </summary>
	static TriangleUtil()
	{
		Il2CppClassPointerStore<TriangleUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "", "TriangleUtil");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangleUtil>.NativeClassPtr);
		// Each token selects one overload, matched to the field whose name carries the parameter
		// type, so swapping two tokens would route calls to the wrong element type.
		NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Calls the native byte overload: the argument goes in a one-slot pointer array, the instance
	/// pointer is zero because the method is static, and the result pointer is wrapped or turned
	/// into null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577494, XrefRangeEnd = 577513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> FlipTriangle(Il2CppSystem.Collections.Generic.IEnumerable<byte> src)
	{
		// Receives the native exception pointer; it stays zero when the call completes normally.
		nint value = default(IntPtr);
		// The invoke call takes an array of argument pointers; a reference-type argument is passed
		// as its object pointer, so one stack slot holds the whole argument list.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_Byte_0, IntPtr.Zero, (void**)ptr, out value);
		// Turns a non-zero exception pointer into a thrown managed exception, so the result below
		// is only read after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result pointer becomes null; otherwise the object pool supplies a managed wrapper
		// around the native sequence.
		return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(value2) : null;
	}

	/// <summary>
	/// Same call path as the byte overload, but through the ushort handle, so only the element type
	/// of src differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577513, XrefRangeEnd = 577532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> FlipTriangle(Il2CppSystem.Collections.Generic.IEnumerable<ushort> src)
	{
		nint value = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_UInt16_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(value2) : null;
	}

	/// <summary>
	/// Same call path as the byte overload, through the uint handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577532, XrefRangeEnd = 577551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> FlipTriangle(Il2CppSystem.Collections.Generic.IEnumerable<uint> src)
	{
		nint value = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_UInt32_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(value2) : null;
	}

	/// <summary>
	/// Same call path as the byte overload, through the int handle; the input and output element
	/// types match here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 577557, RefRangeEnd = 577560, XrefRangeStart = 577551, XrefRangeEnd = 577557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> FlipTriangle(Il2CppSystem.Collections.Generic.IEnumerable<int> src)
	{
		nint value = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipTriangle_Public_Static_IEnumerable_1_Int32_IEnumerable_1_Int32_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(value2) : null;
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating a new one.
	/// </summary>
	public TriangleUtil(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c"; it exposes a shared instance and three
	/// delegate slots as static properties, each read and written through a field handle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TriangleUtil+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the shared instance exposed by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the cached Func&lt;byte, int&gt; delegate; the next two handles serve
		/// the ushort and uint delegates.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the three native methods whose names pair with the byte, ushort and uint
		/// delegate slots; no member shown here invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FlipTriangle_b__0_0_Internal_Int32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__FlipTriangle_b__1_0_Internal_Int32_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr__FlipTriangle_b__2_0_Internal_Int32_UInt32_0;

		/// <summary>
		/// Reads and writes the shared instance stored in a native static field; the getter returns
		/// null while that field is zero.
		/// </summary>
		public static unsafe TriangleUtil.__c __9
		{
			get
			{
				// The native call copies the field's pointer value into this local, which is then
				// wrapped or mapped to null.
				nint value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TriangleUtil.__c>(value) : null;
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void**)value2);
			}
		}

		/// <summary>
		/// Cached Func&lt;byte, int&gt; in a native static field; reads give null while the field
		/// is zero, and the ushort and uint properties below work the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<byte, int> __9__0_0
		{
			get
			{
				nint value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<byte, int>>(value) : null;
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void**)value2);
			}
		}

		public static unsafe Il2CppSystem.Func<ushort, int> __9__1_0
		{
			get
			{
				nint value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ushort, int>>(value) : null;
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void**)value2);
			}
		}

		public static unsafe Il2CppSystem.Func<uint, int> __9__2_0
		{
			get
			{
				nint value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<uint, int>>(value) : null;
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void**)value2);
			}
		}

		/// <summary>
		/// Depends on TriangleUtil's class pointer already being stored, since the nested type is
		/// looked up inside it; fields are found by name and methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriangleUtil>.NativeClassPtr, "<>c");
			// Initializes the nested native class before its static fields are resolved or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr, 100663302);
			NativeMethodInfoPtr__FlipTriangle_b__0_0_Internal_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr__FlipTriangle_b__1_0_Internal_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr__FlipTriangle_b__2_0_Internal_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr, 100663305);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it with no arguments.
		/// </summary>
		[CallerCount(2310)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriangleUtil.__c>.NativeClassPtr))
		{
			nint value = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object at the given pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator class "&lt;FlipTriangle&gt;d__3"; its methods invoke the
	/// native MoveNext, Current, Reset, Dispose and GetEnumerator, while its properties access the
	/// object's fields directly in native memory without a call.
	/// </summary>
	[ObfuscatedName("TriangleUtil+<FlipTriangle>d__3")]
	public sealed class _FlipTriangle_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the enumerator's int state; offsets are looked up from these handles on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_src;

		private static readonly IntPtr NativeFieldInfoPtr___3__src;

		private static readonly IntPtr NativeFieldInfoPtr__it_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i0_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i1_5__4;

		/// <summary>
		/// Handle for the native constructor taking an int; no member shown here invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Invokes the native Dispose on this enumerator with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(10813)]
		[CachedScanResults(RefRangeStart = 2326, RefRangeEnd = 13139, XrefRangeStart = 2326, XrefRangeEnd = 13139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The pointer fetched here is discarded; the invoke call below fetches it again for
			// its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether another value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577474, XrefRangeEnd = 577478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(IntPtr);
			void** intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns a boxed bool; unboxing yields a pointer to its byte, so a
			// stored 1 gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(value2) != 0;
		}

		/// <summary>
		/// Current int value from the native enumerator, read from a boxed result returned by the
		/// invoke call.
		/// </summary>
		public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(IntPtr);
				void** intPtr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxes the returned object and reads its four bytes as an int; for a boxed 7
				// this returns 7.
				return *(int*)IL2CPP.il2cpp_object_unbox(value2);
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments; any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577478, XrefRangeEnd = 577483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Untyped Current from the native enumerator; a zero pointer maps to null, otherwise the
		/// pooled wrapper is returned.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577483, XrefRangeEnd = 577486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(IntPtr);
				void** intPtr = null;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
			}
		}

		/// <summary>
		/// Requests a typed enumerator from the native object and wraps it, or returns null when
		/// the pointer is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577486, XrefRangeEnd = 577494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(IntPtr);
			void** intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(value2) : null;
		}

		/// <summary>
		/// Untyped variant of GetEnumerator, with the same null mapping for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(IntPtr);
			void** intPtr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2) : null;
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given pointer.
		/// </summary>
		public _FlipTriangle_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int state at object address plus field offset; with the object at
		/// 0x1000 and an offset of 0x10, the int at 0x1010 is used.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Direct access to the stored current int; unlike the Current property it makes no native
		/// call.
		/// </summary>
		public unsafe int __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Direct access to the stored int named for the initial thread id, at its native field
		/// offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Object reference field: the getter wraps the stored pointer or returns null when it is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> src
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src);
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; the int properties write plainly because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second sequence reference field, read and written the same way as src, including the
		/// write barrier on set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> __3__src
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__src);
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__src), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored IEnumerator&lt;int&gt; reference, wrapped on read and written through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> _it_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__it_5__2);
				nint value = *(nint*)num;
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__it_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored int at its native field offset; read and written with no native call.
		/// </summary>
		public unsafe int _i0_5__3
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i0_5__3);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i0_5__3);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Second stored int, accessed the same way as the one above.
		/// </summary>
		public unsafe int _i1_5__4
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i1_5__4);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i1_5__4);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Resolves the nested class inside TriangleUtil's stored pointer, initializes it, then
		/// looks up eight fields by name and eight methods by token; every property and method
		/// above depends on these handles.
		/// </summary>
		static _FlipTriangle_d__3()
		{
			Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TriangleUtil>.NativeClassPtr, "<FlipTriangle>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, "src");
			NativeFieldInfoPtr___3__src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, "<>3__src");
			NativeFieldInfoPtr__it_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, "<it>5__2");
			NativeFieldInfoPtr__i0_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, "<i0>5__3");
			NativeFieldInfoPtr__i1_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, "<i1>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, 100663311);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleUtil._FlipTriangle_d__3>.NativeClassPtr, 100663313);
		}
	}
}
