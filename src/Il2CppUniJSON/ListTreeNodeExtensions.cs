/*
 * Wraps the static methods of the native UniJSON ListTreeNodeExtensions class, loaded from
 * UniGLTF.dll, as managed extension methods on JsonNode. It also wraps a nested native class that
 * has enumerator members. The outer static constructor resolves the class and one method pointer
 * for each wrapper. Every outer wrapper then goes through InvokeWithNode, which passes the node as
 * the single argument and turns a native exception into a managed one. Each wrapper converts the
 * returned pointer: value results are unboxed and read, strings are converted, and object results
 * are wrapped through the object pool or become null. The nested class reads and writes its native
 * fields directly in memory, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniJSON
{
    /// <summary>
    /// Static class, so the extension methods hold no managed state of their own. The only shared
    /// state is the class and method pointers, which the static constructor sets once and every
    /// wrapper reads afterwards.
    /// </summary>
    public static class ListTreeNodeExtensions
    {
        /// <summary>
        /// Each pointer identifies one native method. It is set once in the static constructor and
        /// passed by the matching wrapper to InvokeWithNode. The end of each name spells out the
        /// native return and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Boolean_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBoolean_Public_Static_Boolean_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsString_Public_Static_Boolean_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInteger_Public_Static_Boolean_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFloat_Public_Static_Boolean_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsArray_Public_Static_Boolean_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMap_Public_Static_Boolean_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBoolean_Public_Static_Boolean_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUtf8String_Public_Static_Utf8String_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSByte_Public_Static_SByte_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt16_Public_Static_Int16_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt32_Public_Static_Int32_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt64_Public_Static_Int64_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetByte_Public_Static_Byte_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUInt16_Public_Static_UInt16_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUInt32_Public_Static_UInt32_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUInt64_Public_Static_UInt64_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSingle_Public_Static_Single_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Static_Double_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Traverse_Public_Static_IEnumerable_1_JsonNode_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ArrayItems_Public_Static_IEnumerable_1_JsonNode_JsonNode_0;

        /// <summary>
        /// Handle of the native class. The nested class's static constructor also reads it, to find
        /// the nested type under this class.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// Binds the class and the methods the wrappers below call. No metadata token is known for
        /// them, so each is found by name and signature.
        /// </summary>
        static ListTreeNodeExtensions()
        {
            // Finds the class by image name, namespace and class name. Every later lookup in this
            // constructor and in the nested class depends on this handle.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "ListTreeNodeExtensions");
            // Runs the native class's own static initialization before any of its methods is
            // invoked through these wrappers.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The false argument marks the method as not generic. The strings after the name are
            // the return type and then the parameter types, so each lookup here names exactly one
            // UniJSON.JsonNode parameter.
            NativeMethodInfoPtr_IsNull_Public_Static_Boolean_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNull", "System.Boolean", "UniJSON.JsonNode");
            NativeMethodInfoPtr_IsBoolean_Public_Static_Boolean_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsBoolean", "System.Boolean", "UniJSON.JsonNode");
            NativeMethodInfoPtr_IsString_Public_Static_Boolean_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsString", "System.Boolean", "UniJSON.JsonNode");
            NativeMethodInfoPtr_IsInteger_Public_Static_Boolean_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsInteger", "System.Boolean", "UniJSON.JsonNode");
            NativeMethodInfoPtr_IsFloat_Public_Static_Boolean_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsFloat", "System.Boolean", "UniJSON.JsonNode");
            NativeMethodInfoPtr_IsArray_Public_Static_Boolean_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsArray", "System.Boolean", "UniJSON.JsonNode");
            NativeMethodInfoPtr_IsMap_Public_Static_Boolean_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsMap", "System.Boolean", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetBoolean_Public_Static_Boolean_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetBoolean", "System.Boolean", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetString_Public_Static_String_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetString", "System.String", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetUtf8String_Public_Static_Utf8String_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetUtf8String", "UniJSON.Utf8String", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetSByte_Public_Static_SByte_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetSByte", "System.SByte", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetInt16_Public_Static_Int16_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetInt16", "System.Int16", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetInt32_Public_Static_Int32_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetInt32", "System.Int32", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetInt64_Public_Static_Int64_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetInt64", "System.Int64", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetByte_Public_Static_Byte_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetByte", "System.Byte", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetUInt16_Public_Static_UInt16_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetUInt16", "System.UInt16", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetUInt32_Public_Static_UInt32_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetUInt32", "System.UInt32", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetUInt64_Public_Static_UInt64_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetUInt64", "System.UInt64", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetSingle_Public_Static_Single_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetSingle", "System.Single", "UniJSON.JsonNode");
            NativeMethodInfoPtr_GetDouble_Public_Static_Double_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetDouble", "System.Double", "UniJSON.JsonNode");
            // Generic return types are matched by their full native spelling,
            // IEnumerable<UniJSON.JsonNode>, not by the managed wrapper type the wrapper returns.
            NativeMethodInfoPtr_Traverse_Public_Static_IEnumerable_1_JsonNode_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Traverse", "System.Collections.Generic.IEnumerable<UniJSON.JsonNode>", "UniJSON.JsonNode");
            NativeMethodInfoPtr_ArrayItems_Public_Static_IEnumerable_1_JsonNode_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ArrayItems", "System.Collections.Generic.IEnumerable<UniJSON.JsonNode>", "UniJSON.JsonNode");
        }

        /// <summary>
        /// Shared path for every wrapper of a static native method that takes one JsonNode. It
        /// builds a one-slot argument array, invokes with no instance and rethrows any native
        /// exception. It returns the raw result pointer for the caller to convert.
        /// </summary>
        private static unsafe IntPtr InvokeWithNode(IntPtr method, JsonNode self)
        {
            // The argument array lives on the stack only for the duration of the call. One slot
            // matches the single parameter that each bound method declares.
            IntPtr* args = stackalloc IntPtr[1];
            // The slot gets the address of the node's data inside its native boxed object, not the
            // object pointer itself. This is how a JsonNode argument is handed to the runtime
            // invoke here.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(self));
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because every method bound in the outer class
            // is static. If the call fails, the runtime fills in exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            // Throws a managed exception when the native call reported one, so a result from a
            // failed call is never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584268, XrefRangeEnd = 584275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsNull(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_IsNull_Public_Static_Boolean_JsonNode_0, self);
            // The native bool comes back boxed. Unboxing gives the address of its data, which is
            // read as a managed bool. Every Is* wrapper and every numeric Get* wrapper below uses
            // this unbox-and-read step; only the pointer type read differs.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584275, XrefRangeEnd = 584282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsBoolean(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_IsBoolean_Public_Static_Boolean_JsonNode_0, self);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584282, XrefRangeEnd = 584289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsString(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_IsString_Public_Static_Boolean_JsonNode_0, self);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584289, XrefRangeEnd = 584296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsInteger(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_IsInteger_Public_Static_Boolean_JsonNode_0, self);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584296, XrefRangeEnd = 584321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsFloat(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_IsFloat_Public_Static_Boolean_JsonNode_0, self);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 584328, RefRangeEnd = 584333, XrefRangeStart = 584321, XrefRangeEnd = 584328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsArray(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_IsArray_Public_Static_Boolean_JsonNode_0, self);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 584340, RefRangeEnd = 584344, XrefRangeStart = 584333, XrefRangeEnd = 584340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsMap(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_IsMap_Public_Static_Boolean_JsonNode_0, self);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 584352, RefRangeEnd = 584380, XrefRangeStart = 584344, XrefRangeEnd = 584352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool GetBoolean(this JsonNode self)
        {
            // Same invoke-and-unbox path as the Is* wrappers. Only the bound native method
            // differs.
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetBoolean_Public_Static_Boolean_JsonNode_0, self);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(479)]
        [CachedScanResults(RefRangeStart = 584388, RefRangeEnd = 584867, XrefRangeStart = 584380, XrefRangeEnd = 584388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string GetString(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetString_Public_Static_String_JsonNode_0, self);
            // Strings come back as native string objects, not boxed values. So the pointer is
            // converted to a managed string instead of being unboxed.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 584875, RefRangeEnd = 584888, XrefRangeStart = 584867, XrefRangeEnd = 584875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Utf8String GetUtf8String(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetUtf8String_Public_Static_Utf8String_JsonNode_0, self);
            // The raw result pointer goes straight to the Utf8String pointer constructor, with no
            // unboxing step and no zero test.
            return new Utf8String(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584888, XrefRangeEnd = 584896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe sbyte GetSByte(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetSByte_Public_Static_SByte_JsonNode_0, self);
            // The pointer type must match the native return width. Reading as sbyte takes exactly
            // one byte from the unboxed data, while a wider type would also read bytes past the
            // value.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584896, XrefRangeEnd = 584904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe short GetInt16(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetInt16_Public_Static_Int16_JsonNode_0, self);
            // Two-byte signed read, matching the native Int16 return.
            return *(short*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(310)]
        [CachedScanResults(RefRangeStart = 584912, RefRangeEnd = 585222, XrefRangeStart = 584904, XrefRangeEnd = 584912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetInt32(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetInt32_Public_Static_Int32_JsonNode_0, self);
            // Four-byte read from the unboxed data. How the native method treats a node that is
            // not an integer is decided on the native side; nothing here checks it.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585222, XrefRangeEnd = 585230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe long GetInt64(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetInt64_Public_Static_Int64_JsonNode_0, self);
            // Eight-byte read, the width of the native Int64 return.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585230, XrefRangeEnd = 585238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe byte GetByte(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetByte_Public_Static_Byte_JsonNode_0, self);
            // One-byte unsigned read, so results run from 0 to 255.
            return *(byte*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585238, XrefRangeEnd = 585246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ushort GetUInt16(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetUInt16_Public_Static_UInt16_JsonNode_0, self);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585246, XrefRangeEnd = 585254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe uint GetUInt32(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetUInt32_Public_Static_UInt32_JsonNode_0, self);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585254, XrefRangeEnd = 585262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong GetUInt64(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetUInt64_Public_Static_UInt64_JsonNode_0, self);
            // Eight-byte unsigned read, so values above long.MaxValue come through intact rather
            // than turning negative.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(163)]
        [CachedScanResults(RefRangeStart = 585278, RefRangeEnd = 585441, XrefRangeStart = 585262, XrefRangeEnd = 585278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float GetSingle(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetSingle_Public_Static_Single_JsonNode_0, self);
            // Reads the four-byte float exactly as stored; no conversion takes place on this side.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585441, XrefRangeEnd = 585457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe double GetDouble(this JsonNode self)
        {
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_GetDouble_Public_Static_Double_JsonNode_0, self);
            // Eight-byte read of the native double, with no narrowing.
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585457, XrefRangeEnd = 585463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Collections.Generic.IEnumerable<JsonNode> Traverse(this JsonNode self)
        {
            // The result is a native object reference. Zero maps to null; any other pointer is
            // wrapped through Il2CppObjectPool as the native IEnumerable of JsonNode interface
            // type.
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_Traverse_Public_Static_IEnumerable_1_JsonNode_JsonNode_0, self);
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JsonNode>>(result);
        }

        /// <summary>
        /// The items of an array node, in order. Bound by name and signature like the others, as no
        /// metadata token is known for it.
        /// </summary>
        [CallerCount(0)]
        public static Il2CppSystem.Collections.Generic.IEnumerable<JsonNode> ArrayItems(this JsonNode self)
        {
            // Same conversion as Traverse: zero becomes null, and anything else becomes a pooled
            // wrapper of the native enumerable.
            IntPtr result = InvokeWithNode(NativeMethodInfoPtr_ArrayItems_Public_Static_IEnumerable_1_JsonNode_JsonNode_0, self);
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JsonNode>>(result);
        }

        /// <summary>
        /// Managed view of a nested native class. Its bound members are the IEnumerable and
        /// IEnumerator of JsonNode methods, MoveNext, Dispose, Reset and four parameterless finally
        /// helpers. Callers drive it through these wrappers and can read or write its raw native
        /// fields through the properties at the end.
        /// </summary>
        [ObfuscatedName("UniJSON.ListTreeNodeExtensions+<Traverse>d__20")]
        public sealed class _Traverse_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, found by native field name. FieldAddress turns each handle into an
            /// offset and adds that offset to the object pointer; the handles are never
            /// dereferenced directly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_self;
            private static readonly IntPtr NativeFieldInfoPtr___3__self;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method handles for the nested class. Each is invoked with this object as the
            /// instance and with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniJSON_JsonNode__get_Current_Private_Virtual_Final_New_get_JsonNode_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniJSON_JsonNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JsonNode_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// The nested class is found under the outer class, whose static constructor binds it
            /// first. Members are found by name and signature, as no metadata token is known.
            /// </summary>
            static _Traverse_d__20()
            {
                // Storing the pointer in Il2CppClassPointerStore makes it available by type to
                // other interop code. The lookup uses the native nested name, angle brackets
                // included.
                Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<Traverse>d__20");
                // The nested class's native static initialization runs before its fields and
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr);
                // Fields are found by exact native name alone; no field type takes part in the
                // lookup.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, "self");
                NativeFieldInfoPtr___3__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, "<>3__self");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, "<>7__wrap3");
                // Interface methods the class implements explicitly are looked up by their
                // qualified names, such as System.IDisposable.Dispose. Only the return type is
                // given, since none of them takes parameters.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
                NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "<>m__Finally3", "System.Void");
                NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "<>m__Finally4", "System.Void");
                // Getter names carry the get_ prefix and the interface qualification. The return
                // type string is what separates this typed Current from the object-returning
                // Current bound after Reset.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniJSON_JsonNode__get_Current_Private_Virtual_Final_New_get_JsonNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<UniJSON.JsonNode>.get_Current", "UniJSON.JsonNode");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniJSON_JsonNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JsonNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<UniJSON.JsonNode>.GetEnumerator", "System.Collections.Generic.IEnumerator<UniJSON.JsonNode>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Traverse_d__20>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. The body adds nothing beyond
            /// what the base wrapper does.
            /// </summary>
            public _Traverse_d__20(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared path for the instance methods below. It invokes with this object as the
            /// instance and a null argument array, because every bound method is parameterless. It
            /// rethrows any native exception and returns the raw result pointer.
            /// </summary>
            private unsafe IntPtr InvokeOnThis(IntPtr method)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The null argument array is only correct because each method bound in the nested
                // class takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Works out where a field sits inside this object's native memory: the object pointer
            /// plus the field offset the runtime reports. For an offset of 16, for example, the
            /// field starts 16 bytes past thisPtr.
            /// </summary>
            private unsafe IntPtr FieldAddress(IntPtr field)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is counted from the start of the object, header included, so it is
                // added to the object pointer itself and not to an unboxed data pointer.
                return (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
            }

            /// <summary>
            /// Stores an object reference into one of this object's reference fields. The __7__wrap
            /// setters use it.
            /// </summary>
            private unsafe void SetReferenceField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr address = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
                // The write goes through the garbage collector's write barrier instead of a plain
                // pointer store. This tells the collector that this object now refers to the new
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584127, XrefRangeEnd = 584148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // The native method returns void, so the result pointer is discarded.
                InvokeOnThis(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584148, XrefRangeEnd = 584240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // MoveNext's bool comes back boxed and is read the same way as in the Is* wrappers
                // of the outer class.
                IntPtr result = InvokeOnThis(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584240, XrefRangeEnd = 584243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally1()
            {
                // Each finally helper is parameterless and returns nothing. The wrapper only runs
                // the native body and adds no managed bookkeeping.
                InvokeOnThis(NativeMethodInfoPtr___m__Finally1_Private_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584243, XrefRangeEnd = 584246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally2()
            {
                InvokeOnThis(NativeMethodInfoPtr___m__Finally2_Private_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584246, XrefRangeEnd = 584249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally3()
            {
                InvokeOnThis(NativeMethodInfoPtr___m__Finally3_Private_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584249, XrefRangeEnd = 584252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void __m__Finally4()
            {
                InvokeOnThis(NativeMethodInfoPtr___m__Finally4_Private_Void_0);
            }

            public JsonNode System_Collections_Generic_IEnumerator_UniJSON_JsonNode__Current
            {
                [CallerCount(0)]
                get
                {
                    // The typed Current returns a boxed JsonNode. That pointer is wrapped directly
                    // in a new JsonNode.
                    IntPtr result = InvokeOnThis(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UniJSON_JsonNode__get_Current_Private_Virtual_Final_New_get_JsonNode_0);
                    return new JsonNode(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584252, XrefRangeEnd = 584257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Calls the native Reset. Any exception it raises surfaces here as a managed
                // exception through InvokeOnThis.
                InvokeOnThis(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584257, XrefRangeEnd = 584260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The object-typed Current returns a native object reference. Zero becomes
                    // null, and anything else is wrapped as Il2CppSystem.Object.
                    IntPtr result = InvokeOnThis(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584260, XrefRangeEnd = 584268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<JsonNode> System_Collections_Generic_IEnumerable_UniJSON_JsonNode__GetEnumerator()
            {
                // Returns the native enumerator as a pooled interface wrapper, or null when the
                // native call returns zero.
                IntPtr result = InvokeOnThis(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UniJSON_JsonNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JsonNode_0);
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JsonNode>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Same conversion as the typed GetEnumerator, but to the non-generic IEnumerator
                // interface.
                IntPtr result = InvokeOnThis(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return result == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Int field read and written in place at its native address. It holds no object
            /// reference, so the setter needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// The node data sits in the field itself, so the getter boxes the bytes at the field
            /// address into a new native JsonNode object and wraps that. The property has no
            /// setter.
            /// </summary>
            public JsonNode __2__current
            {
                get
                {
                    IntPtr address = FieldAddress(NativeFieldInfoPtr___2__current);
                    return new JsonNode(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Int field accessed in place, exactly like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }

            /// <summary>
            /// Read like __2__current: the node data at this field is boxed into a new native
            /// object on every get.
            /// </summary>
            public JsonNode self
            {
                get
                {
                    IntPtr address = FieldAddress(NativeFieldInfoPtr_self);
                    return new JsonNode(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Same boxing read as self, on its own field.
            /// </summary>
            public JsonNode __3__self
            {
                get
                {
                    IntPtr address = FieldAddress(NativeFieldInfoPtr___3__self);
                    return new JsonNode(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Reference field. The getter reads the raw object pointer at the field and maps zero
            /// to null. The setter goes through SetReferenceField, so the write barrier is applied.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JsonNode> __7__wrap1
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___7__wrap1);
                    return value == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JsonNode>>(value);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___7__wrap1, value);
                }
            }

            /// <summary>
            /// Same access pattern as __7__wrap1, on a separate field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JsonNode> __7__wrap2
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___7__wrap2);
                    return value == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JsonNode>>(value);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___7__wrap2, value);
                }
            }

            /// <summary>
            /// Same pattern again, but this enumerator yields pairs of JsonNode keys and values.
            /// The pooled wrapper is therefore typed for KeyValuePair&lt;JsonNode, JsonNode&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<JsonNode, JsonNode>> __7__wrap3
            {
                get
                {
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___7__wrap3);
                    return value == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<JsonNode, JsonNode>>>(value);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr___7__wrap3, value);
                }
            }
        }
    }
}
