/*
 * Wraps the native IL2CPP class UniJSON.ConcreteCast from UniGLTF.dll so that managed code can
 * call its static methods through raw method handles. The static constructor finds the native
 * class, runs its class initializer, and resolves method handles by metadata token into the
 * private static readonly fields. GetMethodName and GetMethod each put their two Il2CppSystem.Type
 * arguments into a stack array and call il2cpp_runtime_invoke with the matching handle. They then
 * rethrow any native exception and convert the returned pointer to a managed value. Every handle
 * is written once during type initialization and is only read afterwards.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppUniJSON
{
    /// <summary>
    /// The class is abstract and derives from Il2CppSystem.Object, so it is never constructed
    /// directly. A managed instance can only stand for an existing native object, through the
    /// pointer constructor called from a derived type. The public methods shown here are static and
    /// need no instance.
    /// </summary>
    public abstract class ConcreteCast : Il2CppSystem.Object
    {

        /// <summary>
        /// GetMethodName passes src and dst to the native static method and returns the string it
        /// produces. The managed side adds no logic of its own beyond marshalling the two arguments
        /// and the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577615, XrefRangeEnd = 577619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string GetMethodName(Il2CppSystem.Type src, Il2CppSystem.Type dst)
		{
			// Both Type wrappers are reduced to native object pointers, because
			// il2cpp_runtime_invoke works with raw IL2CPP pointers rather than managed wrapper
			// objects.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(dst);
			// The argument block holds two pointer-sized slots, one per parameter, in declaration
			// order: slot 0 is src and slot 1 is dst. Reference-type arguments are passed as the
			// object pointer itself. Swapping the slots would silently swap the native parameters.
			// The block lives on this stack frame and is released on return, which fits because
			// the call completes before the method returns.
			IntPtr* ptr3 = stackalloc IntPtr[2];
			*ptr3 = ptr;
			ptr3[1] = ptr2;
			// The instance argument is IntPtr.Zero because the target method is static. The handle
			// is already set, because the static constructor runs before this static method
			// executes. A native exception is reported through exc instead of being thrown across
			// the boundary.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConcreteCast.NativeMethodInfoPtr_GetMethodName_Public_Static_String_Type_Type_0, IntPtr.Zero, (void**)ptr3, out var exc);
			// This check runs before ret is touched, so the returned pointer is only converted
			// after the native method has returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the characters of the native System.String into a managed string, which is
			// what callers receive.
			return IL2CPP.Il2CppStringToManaged(ret);
		}

		/// <summary>
		/// GetMethod takes the same two types as GetMethodName and passes them the same way. It
		/// returns the native System.Reflection.MethodInfo result as a pooled interop wrapper
		/// instead of a converted string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577619, XrefRangeEnd = 577630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Reflection.MethodInfo GetMethod(Il2CppSystem.Type src, Il2CppSystem.Type dst)
		{
			// As in GetMethodName, the Type wrappers become raw pointers before they are placed in
			// the argument block.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(dst);
			// Uses the same two-slot layout as GetMethodName: src in slot 0 and dst in slot 1.
			IntPtr* ptr3 = stackalloc IntPtr[2];
			*ptr3 = ptr;
			ptr3[1] = ptr2;
			// This is a static call again, so no instance pointer is passed. Only the method
			// handle differs from the name lookup.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConcreteCast.NativeMethodInfoPtr_GetMethod_Public_Static_MethodInfo_Type_Type_0, IntPtr.Zero, (void**)ptr3, out var exc);
			// Raises before the result pointer is examined, so a native failure surfaces as an
			// exception rather than as a null result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null, and that null is passed on
			// unchanged. Otherwise Il2CppObjectPool.Get supplies a managed MethodInfo wrapper for
			// the pointer. The check keeps a zero pointer from ever reaching the pool.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(ret);
		}

        /// <summary>
        /// Wraps an existing native object at pointer and hands the pointer straight to the
        /// Il2CppSystem.Object base. Nothing is allocated or initialized on the native side here.
        /// Because the class is abstract, only derived wrappers reach this constructor.
        /// </summary>
        public ConcreteCast(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Native method handles are each set once in the static constructor from a metadata token
		/// and then passed to il2cpp_runtime_invoke. This one is used by GetMethodName.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMethodName_Public_Static_String_Type_Type_0;

		/// <summary>
		/// Handle used by GetMethod; apart from this handle, its call path is the same as
		/// GetMethodName's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMethod_Public_Static_MethodInfo_Type_Type_0;

		/// <summary>
		/// The cast handles form a 10 by 10 table of 100 fields, ordered first by source type and
		/// then by destination type. Both follow the sequence Byte, UInt16, UInt32, UInt64, SByte,
		/// Int16, Int32, Int64, Single, Double. Identity pairs such as Byte to Byte are included,
		/// so each ordered pair of the ten types has exactly one handle. This row holds the Byte
		/// sources.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastByteToByte_Public_Static_Byte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastByteToUInt16_Public_Static_UInt16_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastByteToUInt32_Public_Static_UInt32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastByteToUInt64_Public_Static_UInt64_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastByteToSByte_Public_Static_SByte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastByteToInt16_Public_Static_Int16_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastByteToInt32_Public_Static_Int32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastByteToInt64_Public_Static_Int64_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastByteToSingle_Public_Static_Single_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastByteToDouble_Public_Static_Double_Byte_0;

		/// <summary>
		/// UInt16 sources form the second row; their destinations follow the same ten-type order as
		/// the Byte row.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastUInt16ToByte_Public_Static_Byte_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt16ToUInt16_Public_Static_UInt16_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt16ToUInt32_Public_Static_UInt32_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt16ToUInt64_Public_Static_UInt64_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt16ToSByte_Public_Static_SByte_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt16ToInt16_Public_Static_Int16_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt16ToInt32_Public_Static_Int32_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt16ToInt64_Public_Static_Int64_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt16ToSingle_Public_Static_Single_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt16ToDouble_Public_Static_Double_UInt16_0;

		/// <summary>
		/// UInt32 sources, third row, same destination order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastUInt32ToByte_Public_Static_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt32ToUInt16_Public_Static_UInt16_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt32ToUInt32_Public_Static_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt32ToUInt64_Public_Static_UInt64_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt32ToSByte_Public_Static_SByte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt32ToInt16_Public_Static_Int16_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt32ToInt32_Public_Static_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt32ToInt64_Public_Static_Int64_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt32ToSingle_Public_Static_Single_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt32ToDouble_Public_Static_Double_UInt32_0;

		/// <summary>
		/// UInt64 sources, fourth row; the unsigned integer rows end here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastUInt64ToByte_Public_Static_Byte_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt64ToUInt16_Public_Static_UInt16_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt64ToUInt32_Public_Static_UInt32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt64ToUInt64_Public_Static_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt64ToSByte_Public_Static_SByte_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt64ToInt16_Public_Static_Int16_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt64ToInt32_Public_Static_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt64ToInt64_Public_Static_Int64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt64ToSingle_Public_Static_Single_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastUInt64ToDouble_Public_Static_Double_UInt64_0;

		/// <summary>
		/// SByte sources, fifth row and the first of the signed integer rows.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastSByteToByte_Public_Static_Byte_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSByteToUInt16_Public_Static_UInt16_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSByteToUInt32_Public_Static_UInt32_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSByteToUInt64_Public_Static_UInt64_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSByteToSByte_Public_Static_SByte_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSByteToInt16_Public_Static_Int16_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSByteToInt32_Public_Static_Int32_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSByteToInt64_Public_Static_Int64_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSByteToSingle_Public_Static_Single_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSByteToDouble_Public_Static_Double_SByte_0;

		/// <summary>
		/// Int16 sources, sixth row.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastInt16ToByte_Public_Static_Byte_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt16ToUInt16_Public_Static_UInt16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt16ToUInt32_Public_Static_UInt32_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt16ToUInt64_Public_Static_UInt64_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt16ToSByte_Public_Static_SByte_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt16ToInt16_Public_Static_Int16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt16ToInt32_Public_Static_Int32_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt16ToInt64_Public_Static_Int64_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt16ToSingle_Public_Static_Single_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt16ToDouble_Public_Static_Double_Int16_0;

		/// <summary>
		/// Int32 sources, seventh row.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastInt32ToByte_Public_Static_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt32ToUInt16_Public_Static_UInt16_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt32ToUInt32_Public_Static_UInt32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt32ToUInt64_Public_Static_UInt64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt32ToSByte_Public_Static_SByte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt32ToInt16_Public_Static_Int16_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt32ToInt32_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt32ToInt64_Public_Static_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt32ToSingle_Public_Static_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt32ToDouble_Public_Static_Double_Int32_0;

		/// <summary>
		/// Int64 sources, eighth row and the last integer row.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToByte_Public_Static_Byte_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToUInt16_Public_Static_UInt16_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToUInt32_Public_Static_UInt32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToUInt64_Public_Static_UInt64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToSByte_Public_Static_SByte_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToInt16_Public_Static_Int16_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToInt32_Public_Static_Int32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToInt64_Public_Static_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToSingle_Public_Static_Single_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastInt64ToDouble_Public_Static_Double_Int64_0;

		/// <summary>
		/// Single sources, ninth row; the floating-point rows come after all the integer rows.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastSingleToByte_Public_Static_Byte_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSingleToUInt16_Public_Static_UInt16_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSingleToUInt32_Public_Static_UInt32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSingleToUInt64_Public_Static_UInt64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSingleToSByte_Public_Static_SByte_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSingleToInt16_Public_Static_Int16_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSingleToInt32_Public_Static_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSingleToInt64_Public_Static_Int64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSingleToSingle_Public_Static_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSingleToDouble_Public_Static_Double_Single_0;

		/// <summary>
		/// Double sources, tenth and final row. The last field of the table is the Double to Double
		/// identity handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastDoubleToByte_Public_Static_Byte_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastDoubleToUInt16_Public_Static_UInt16_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastDoubleToUInt32_Public_Static_UInt32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastDoubleToUInt64_Public_Static_UInt64_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastDoubleToSByte_Public_Static_SByte_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastDoubleToInt16_Public_Static_Int16_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastDoubleToInt32_Public_Static_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastDoubleToInt64_Public_Static_Int64_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastDoubleToSingle_Public_Static_Single_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastDoubleToDouble_Public_Static_Double_Double_0;

		/// <summary>
		/// Runs once, before the first access to any static member, so both wrappers always see
		/// resolved handles. The order matters: every token lookup below reads the stored class
		/// pointer, so it must be found and stored first. The native class initializer also runs
		/// before any handle is resolved. The native class is looked up as ConcreteCast in
		/// namespace UniJSON of UniGLTF.dll, which is not the namespace of this managed wrapper.
		/// </summary>
		static ConcreteCast()
		{
			// Storing the class pointer in Il2CppClassPointerStore<ConcreteCast> ties it to this
			// managed type. Each lookup below reads it back from there.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "ConcreteCast");
			// Runs the native type's static initialization now, so that later invocations of its
			// methods find the class initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr);
			// The tokens for the two wrapped methods are 100663326 and 100663327. The cast table
			// starts at the next token, 100663328.
			ConcreteCast.NativeMethodInfoPtr_GetMethodName_Public_Static_String_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663326);
			ConcreteCast.NativeMethodInfoPtr_GetMethod_Public_Static_MethodInfo_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663327);
			// Cast tokens are consecutive in table order, so a handle's token is 100663328 + 10 ×
			// source index + destination index, with both indices taken from the ten-type order.
			// For example, Byte to Byte is 100663328 + 0 + 0, and Byte to Double is 100663328 + 9
			// = 100663337. If a field were paired with a token out of this sequence, it would
			// receive another method's handle.
			ConcreteCast.NativeMethodInfoPtr_CastByteToByte_Public_Static_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663328);
			ConcreteCast.NativeMethodInfoPtr_CastByteToUInt16_Public_Static_UInt16_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663329);
			ConcreteCast.NativeMethodInfoPtr_CastByteToUInt32_Public_Static_UInt32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663330);
			ConcreteCast.NativeMethodInfoPtr_CastByteToUInt64_Public_Static_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663331);
			ConcreteCast.NativeMethodInfoPtr_CastByteToSByte_Public_Static_SByte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663332);
			ConcreteCast.NativeMethodInfoPtr_CastByteToInt16_Public_Static_Int16_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663333);
			ConcreteCast.NativeMethodInfoPtr_CastByteToInt32_Public_Static_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663334);
			ConcreteCast.NativeMethodInfoPtr_CastByteToInt64_Public_Static_Int64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663335);
			ConcreteCast.NativeMethodInfoPtr_CastByteToSingle_Public_Static_Single_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663336);
			ConcreteCast.NativeMethodInfoPtr_CastByteToDouble_Public_Static_Double_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663337);
			// The UInt16 row starts ten tokens after the Byte row: source index 1 gives 100663328
			// + 10 = 100663338.
			ConcreteCast.NativeMethodInfoPtr_CastUInt16ToByte_Public_Static_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663338);
			ConcreteCast.NativeMethodInfoPtr_CastUInt16ToUInt16_Public_Static_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663339);
			ConcreteCast.NativeMethodInfoPtr_CastUInt16ToUInt32_Public_Static_UInt32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663340);
			ConcreteCast.NativeMethodInfoPtr_CastUInt16ToUInt64_Public_Static_UInt64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663341);
			ConcreteCast.NativeMethodInfoPtr_CastUInt16ToSByte_Public_Static_SByte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663342);
			ConcreteCast.NativeMethodInfoPtr_CastUInt16ToInt16_Public_Static_Int16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663343);
			ConcreteCast.NativeMethodInfoPtr_CastUInt16ToInt32_Public_Static_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663344);
			ConcreteCast.NativeMethodInfoPtr_CastUInt16ToInt64_Public_Static_Int64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663345);
			ConcreteCast.NativeMethodInfoPtr_CastUInt16ToSingle_Public_Static_Single_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663346);
			ConcreteCast.NativeMethodInfoPtr_CastUInt16ToDouble_Public_Static_Double_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663347);
			// UInt32 row, source index 2: 100663328 + 20 = 100663348. UInt32 to UInt32, at
			// destination index 2, is 100663350.
			ConcreteCast.NativeMethodInfoPtr_CastUInt32ToByte_Public_Static_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663348);
			ConcreteCast.NativeMethodInfoPtr_CastUInt32ToUInt16_Public_Static_UInt16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663349);
			ConcreteCast.NativeMethodInfoPtr_CastUInt32ToUInt32_Public_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663350);
			ConcreteCast.NativeMethodInfoPtr_CastUInt32ToUInt64_Public_Static_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663351);
			ConcreteCast.NativeMethodInfoPtr_CastUInt32ToSByte_Public_Static_SByte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663352);
			ConcreteCast.NativeMethodInfoPtr_CastUInt32ToInt16_Public_Static_Int16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663353);
			ConcreteCast.NativeMethodInfoPtr_CastUInt32ToInt32_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663354);
			ConcreteCast.NativeMethodInfoPtr_CastUInt32ToInt64_Public_Static_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663355);
			ConcreteCast.NativeMethodInfoPtr_CastUInt32ToSingle_Public_Static_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663356);
			ConcreteCast.NativeMethodInfoPtr_CastUInt32ToDouble_Public_Static_Double_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663357);
			// UInt64 row, source index 3: 100663328 + 30 = 100663358.
			ConcreteCast.NativeMethodInfoPtr_CastUInt64ToByte_Public_Static_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663358);
			ConcreteCast.NativeMethodInfoPtr_CastUInt64ToUInt16_Public_Static_UInt16_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663359);
			ConcreteCast.NativeMethodInfoPtr_CastUInt64ToUInt32_Public_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663360);
			ConcreteCast.NativeMethodInfoPtr_CastUInt64ToUInt64_Public_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663361);
			ConcreteCast.NativeMethodInfoPtr_CastUInt64ToSByte_Public_Static_SByte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663362);
			ConcreteCast.NativeMethodInfoPtr_CastUInt64ToInt16_Public_Static_Int16_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663363);
			ConcreteCast.NativeMethodInfoPtr_CastUInt64ToInt32_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663364);
			ConcreteCast.NativeMethodInfoPtr_CastUInt64ToInt64_Public_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663365);
			ConcreteCast.NativeMethodInfoPtr_CastUInt64ToSingle_Public_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663366);
			ConcreteCast.NativeMethodInfoPtr_CastUInt64ToDouble_Public_Static_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663367);
			// SByte row, source index 4: 100663368. SByte to Int64, at destination index 7, is
			// 100663328 + 40 + 7 = 100663375.
			ConcreteCast.NativeMethodInfoPtr_CastSByteToByte_Public_Static_Byte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663368);
			ConcreteCast.NativeMethodInfoPtr_CastSByteToUInt16_Public_Static_UInt16_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663369);
			ConcreteCast.NativeMethodInfoPtr_CastSByteToUInt32_Public_Static_UInt32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663370);
			ConcreteCast.NativeMethodInfoPtr_CastSByteToUInt64_Public_Static_UInt64_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663371);
			ConcreteCast.NativeMethodInfoPtr_CastSByteToSByte_Public_Static_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663372);
			ConcreteCast.NativeMethodInfoPtr_CastSByteToInt16_Public_Static_Int16_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663373);
			ConcreteCast.NativeMethodInfoPtr_CastSByteToInt32_Public_Static_Int32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663374);
			ConcreteCast.NativeMethodInfoPtr_CastSByteToInt64_Public_Static_Int64_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663375);
			ConcreteCast.NativeMethodInfoPtr_CastSByteToSingle_Public_Static_Single_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663376);
			ConcreteCast.NativeMethodInfoPtr_CastSByteToDouble_Public_Static_Double_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663377);
			// Int16 row, source index 5: 100663328 + 50 = 100663378.
			ConcreteCast.NativeMethodInfoPtr_CastInt16ToByte_Public_Static_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663378);
			ConcreteCast.NativeMethodInfoPtr_CastInt16ToUInt16_Public_Static_UInt16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663379);
			ConcreteCast.NativeMethodInfoPtr_CastInt16ToUInt32_Public_Static_UInt32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663380);
			ConcreteCast.NativeMethodInfoPtr_CastInt16ToUInt64_Public_Static_UInt64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663381);
			ConcreteCast.NativeMethodInfoPtr_CastInt16ToSByte_Public_Static_SByte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663382);
			ConcreteCast.NativeMethodInfoPtr_CastInt16ToInt16_Public_Static_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663383);
			ConcreteCast.NativeMethodInfoPtr_CastInt16ToInt32_Public_Static_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663384);
			ConcreteCast.NativeMethodInfoPtr_CastInt16ToInt64_Public_Static_Int64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663385);
			ConcreteCast.NativeMethodInfoPtr_CastInt16ToSingle_Public_Static_Single_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663386);
			ConcreteCast.NativeMethodInfoPtr_CastInt16ToDouble_Public_Static_Double_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663387);
			// Int32 row, source index 6: 100663388. Int32 to Double, at destination index 9, gives
			// 100663328 + 60 + 9 = 100663397.
			ConcreteCast.NativeMethodInfoPtr_CastInt32ToByte_Public_Static_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663388);
			ConcreteCast.NativeMethodInfoPtr_CastInt32ToUInt16_Public_Static_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663389);
			ConcreteCast.NativeMethodInfoPtr_CastInt32ToUInt32_Public_Static_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663390);
			ConcreteCast.NativeMethodInfoPtr_CastInt32ToUInt64_Public_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663391);
			ConcreteCast.NativeMethodInfoPtr_CastInt32ToSByte_Public_Static_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663392);
			ConcreteCast.NativeMethodInfoPtr_CastInt32ToInt16_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663393);
			ConcreteCast.NativeMethodInfoPtr_CastInt32ToInt32_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663394);
			ConcreteCast.NativeMethodInfoPtr_CastInt32ToInt64_Public_Static_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663395);
			ConcreteCast.NativeMethodInfoPtr_CastInt32ToSingle_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663396);
			ConcreteCast.NativeMethodInfoPtr_CastInt32ToDouble_Public_Static_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663397);
			// Int64 row, source index 7: 100663328 + 70 = 100663398.
			ConcreteCast.NativeMethodInfoPtr_CastInt64ToByte_Public_Static_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663398);
			ConcreteCast.NativeMethodInfoPtr_CastInt64ToUInt16_Public_Static_UInt16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663399);
			ConcreteCast.NativeMethodInfoPtr_CastInt64ToUInt32_Public_Static_UInt32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663400);
			ConcreteCast.NativeMethodInfoPtr_CastInt64ToUInt64_Public_Static_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663401);
			ConcreteCast.NativeMethodInfoPtr_CastInt64ToSByte_Public_Static_SByte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663402);
			ConcreteCast.NativeMethodInfoPtr_CastInt64ToInt16_Public_Static_Int16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663403);
			ConcreteCast.NativeMethodInfoPtr_CastInt64ToInt32_Public_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663404);
			ConcreteCast.NativeMethodInfoPtr_CastInt64ToInt64_Public_Static_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663405);
			ConcreteCast.NativeMethodInfoPtr_CastInt64ToSingle_Public_Static_Single_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663406);
			ConcreteCast.NativeMethodInfoPtr_CastInt64ToDouble_Public_Static_Double_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663407);
			// Single row, source index 8: 100663408. Single to Single, at destination index 8, is
			// 100663328 + 80 + 8 = 100663416.
			ConcreteCast.NativeMethodInfoPtr_CastSingleToByte_Public_Static_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663408);
			ConcreteCast.NativeMethodInfoPtr_CastSingleToUInt16_Public_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663409);
			ConcreteCast.NativeMethodInfoPtr_CastSingleToUInt32_Public_Static_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663410);
			ConcreteCast.NativeMethodInfoPtr_CastSingleToUInt64_Public_Static_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663411);
			ConcreteCast.NativeMethodInfoPtr_CastSingleToSByte_Public_Static_SByte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663412);
			ConcreteCast.NativeMethodInfoPtr_CastSingleToInt16_Public_Static_Int16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663413);
			ConcreteCast.NativeMethodInfoPtr_CastSingleToInt32_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663414);
			ConcreteCast.NativeMethodInfoPtr_CastSingleToInt64_Public_Static_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663415);
			ConcreteCast.NativeMethodInfoPtr_CastSingleToSingle_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663416);
			ConcreteCast.NativeMethodInfoPtr_CastSingleToDouble_Public_Static_Double_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663417);
			// Double row, source index 9: 100663328 + 90 = 100663418.
			ConcreteCast.NativeMethodInfoPtr_CastDoubleToByte_Public_Static_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663418);
			ConcreteCast.NativeMethodInfoPtr_CastDoubleToUInt16_Public_Static_UInt16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663419);
			ConcreteCast.NativeMethodInfoPtr_CastDoubleToUInt32_Public_Static_UInt32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663420);
			ConcreteCast.NativeMethodInfoPtr_CastDoubleToUInt64_Public_Static_UInt64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663421);
			ConcreteCast.NativeMethodInfoPtr_CastDoubleToSByte_Public_Static_SByte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663422);
			ConcreteCast.NativeMethodInfoPtr_CastDoubleToInt16_Public_Static_Int16_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663423);
			ConcreteCast.NativeMethodInfoPtr_CastDoubleToInt32_Public_Static_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663424);
			ConcreteCast.NativeMethodInfoPtr_CastDoubleToInt64_Public_Static_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663425);
			ConcreteCast.NativeMethodInfoPtr_CastDoubleToSingle_Public_Static_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663426);
			// The last entry, Double to Double, is 100663328 + 90 + 9 = 100663427, the highest
			// token used. This puts all 100 cast handles in the range 100663328 through 100663427.
			ConcreteCast.NativeMethodInfoPtr_CastDoubleToDouble_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteCast>.NativeClassPtr, 100663427);
		}
    }
}
