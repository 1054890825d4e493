/*
 * Exposes a native JSON string helper class to managed code through thin static wrappers over the
 * IL2CPP runtime. The static constructor finds the native class and one method handle per
 * overload; the wrappers depend on those handles being set first. Each wrapper converts its
 * managed arguments to native pointers in a small stack array and invokes the native method with
 * no instance. It then turns any native exception into a managed one and converts the native
 * result back. Two nested classes reach the native fields `w` and `writeCount` of two helper
 * objects by adding each field's runtime offset to the object's address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppUniJSON
{
    /// <summary>
    /// Managed handle for the native class; it is abstract, so wrappers of it come only from
    /// subclasses or the IntPtr constructor, and every static member here runs against the native
    /// class found by the static constructor.
    /// </summary>
    public abstract class JsonString : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one for each overload wrapped below; each stays IntPtr.Zero until
        /// the static constructor assigns it, and every wrapper passes its own handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Escape_Public_Static_Void_String_IStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Escape_Public_Static_Void_Utf8String_IStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Escape_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Quote_Public_Static_Void_String_IStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Quote_Public_Static_Void_Utf8String_IStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Quote_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Quote_Public_Static_Utf8String_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckHex_Private_Static_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unescape_Public_Static_Int32_String_IStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unescape_Public_Static_Int32_Utf8String_IStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unescape_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unquote_Public_Static_Int32_String_IStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unquote_Public_Static_Int32_Utf8String_IStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unquote_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unquote_Public_Static_Utf8String_Utf8String_0;

        static JsonString()
        {
            // The class is found by assembly file, namespace and class name, and the pointer is
            // stored in the shared per-type store that the nested classes also read.
            Il2CppClassPointerStore<JsonString>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "JsonString");
            // The native class is initialised before any method handle is looked up or invoked, so
            // native static state is ready when the first wrapper runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonString>.NativeClassPtr);
            // Each handle is resolved by metadata token relative to the class pointer set above,
            // so these lookups only work after the class pointer is stored.
            JsonString.NativeMethodInfoPtr_Escape_Public_Static_Void_String_IStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663667);
            JsonString.NativeMethodInfoPtr_Escape_Public_Static_Void_Utf8String_IStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663668);
            JsonString.NativeMethodInfoPtr_Escape_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663669);
            JsonString.NativeMethodInfoPtr_Quote_Public_Static_Void_String_IStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663670);
            JsonString.NativeMethodInfoPtr_Quote_Public_Static_Void_Utf8String_IStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663671);
            JsonString.NativeMethodInfoPtr_Quote_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663672);
            JsonString.NativeMethodInfoPtr_Quote_Public_Static_Utf8String_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663673);
            JsonString.NativeMethodInfoPtr_CheckHex_Private_Static_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663674);
            JsonString.NativeMethodInfoPtr_Unescape_Public_Static_Int32_String_IStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663675);
            JsonString.NativeMethodInfoPtr_Unescape_Public_Static_Int32_Utf8String_IStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663676);
            JsonString.NativeMethodInfoPtr_Unescape_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663677);
            JsonString.NativeMethodInfoPtr_Unquote_Public_Static_Int32_String_IStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663678);
            JsonString.NativeMethodInfoPtr_Unquote_Public_Static_Int32_Utf8String_IStore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663679);
            JsonString.NativeMethodInfoPtr_Unquote_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663680);
            JsonString.NativeMethodInfoPtr_Unquote_Public_Static_Utf8String_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString>.NativeClassPtr, 100663681);
        }

        /// <summary>
        /// Escape(string, IStore) has two parameters, so it needs a two-slot argument array: slot 0
        /// holds the native string made from s, and slot 1 holds the object pointer of w.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 582593, RefRangeEnd = 582596, XrefRangeStart = 582540, XrefRangeEnd = 582593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Escape(string s, IStore w)
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers in the native parameter
            // order, so the slots must be filled in that same order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(w);
            // IntPtr.Zero is passed as the instance because the native method is static; any
            // exception thrown natively comes back through the out parameter, not as a managed
            // throw.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Escape_Public_Static_Void_String_IStore_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // The native exception pointer must be checked right after the call; if this step is
            // skipped, a native failure goes unnoticed and the caller carries on as if it worked.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Utf8String is passed as a value: its wrapper object is unboxed, so the native method
        /// receives a pointer to the struct data and not to an object header.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 582650, RefRangeEnd = 582658, XrefRangeStart = 582596, XrefRangeEnd = 582650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Escape(Utf8String s, IStore w)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Escape_Public_Static_Void_Utf8String_IStore_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Single-argument form that returns a string: the native result is a native string
        /// pointer, which is converted to a managed string after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582658, XrefRangeEnd = 582669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Escape(string s)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Escape_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The conversion happens only after the exception check, so a failed call never
            // reaches it.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Same marshalling as the Escape overload with a string and an IStore: the native string
        /// goes in slot 0, the store pointer in slot 1, and no result is read back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582669, XrefRangeEnd = 582676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Quote(string s, IStore w)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Quote_Public_Static_Void_String_IStore_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Value-type form of Quote with a store; s is unboxed into slot 0, exactly as in the
        /// Utf8String overload of Escape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582676, XrefRangeEnd = 582683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Quote(Utf8String s, IStore w)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Quote_Public_Static_Void_Utf8String_IStore_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// String-returning Quote: one argument slot, and the returned native string is converted
        /// to managed after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582683, XrefRangeEnd = 582699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Quote(string s)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Quote_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Both the argument and the result are Utf8String: the argument is passed unboxed, and the
        /// returned pointer is wrapped again as a Utf8String.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582699, XrefRangeEnd = 582720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Utf8String Quote(Utf8String s)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Quote_Public_Static_Utf8String_Utf8String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its value-type result as a boxed object, so the wrapper is
            // built from that object pointer and not from raw struct bytes.
            return new Utf8String(ptr2);
        }

        /// <summary>
        /// Returns the native method's int result; native code returns value types boxed, so the
        /// int is read from the payload of the returned object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 582758, RefRangeEnd = 582764, XrefRangeStart = 582728, XrefRangeEnd = 582758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Unescape(string src, IStore w)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(src);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Unescape_Public_Static_Int32_String_IStore_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the 4-byte payload, and dereferencing it as int gives
            // the value; a native return of 3 is read back here as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Utf8String source with a store: the source is unboxed into slot 0, and the int result is
        /// read back from the returned box, as in the string overload.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 582834, RefRangeEnd = 582835, XrefRangeStart = 582764, XrefRangeEnd = 582834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Unescape(Utf8String s, IStore w)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(s));
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Unescape_Public_Static_Int32_Utf8String_IStore_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned object must be unboxed and not read directly, because the pointer
            // refers to an object header and not to the int itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// String in, string out: only one argument slot is needed, and the result is converted
        /// from a native string pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582835, XrefRangeEnd = 582846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Unescape(string src)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(src);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Unescape_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Unquote with a string source and a store: the same two-slot marshalling and boxed-int
        /// result as the string overload of Unescape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582846, XrefRangeEnd = 582849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Unquote(string src, IStore w)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(src);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Unquote_Public_Static_Int32_String_IStore_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox-and-dereference step as Unescape: the int is read from the payload of the
            // returned box.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Utf8String source with a store; the source is passed through its unboxed data pointer,
        /// and the int result is read from the returned box.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 582869, RefRangeEnd = 582871, XrefRangeStart = 582849, XrefRangeEnd = 582869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Unquote(Utf8String src, IStore w)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Unquote_Public_Static_Int32_Utf8String_IStore_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Single string argument; the native string result is converted to a managed string only
        /// after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582871, XrefRangeEnd = 582886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string Unquote(string src)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(src);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Unquote_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Both sides are Utf8String: the source is unboxed into the argument slot, and the boxed
        /// result is wrapped again in a new Utf8String.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 582922, RefRangeEnd = 582929, XrefRangeStart = 582886, XrefRangeEnd = 582922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Utf8String Unquote(Utf8String src)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JsonString.NativeMethodInfoPtr_Unquote_Public_Static_Utf8String_Utf8String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Utf8String(ptr2);
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native object pointer without calling any native
        /// constructor.
        /// </summary>
        public JsonString(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a native nested object with two fields, `w` (a store reference) and `writeCount`
        /// (an int), plus a native instance method that takes a char.
        /// </summary>
        [ObfuscatedName("UniJSON.JsonString+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles give the runtime offsets used by the property accessors, and method
            /// handles are used for invocation; all are set once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_w;
            private static readonly IntPtr NativeFieldInfoPtr_writeCount;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Unescape_b__0_Internal_Void_Char_0;

            static __c__DisplayClass8_0()
            {
                // The nested class is found under the parent's class pointer, so that pointer must
                // already be in the shared store when this runs.
                Il2CppClassPointerStore<JsonString.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonString>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonString.__c__DisplayClass8_0>.NativeClassPtr);
                JsonString.__c__DisplayClass8_0.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonString.__c__DisplayClass8_0>.NativeClassPtr, "w");
                JsonString.__c__DisplayClass8_0.NativeFieldInfoPtr_writeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonString.__c__DisplayClass8_0>.NativeClassPtr, "writeCount");
                JsonString.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString.__c__DisplayClass8_0>.NativeClassPtr, 100663682);
                // The char-taking instance method handle is resolved by token, just like the
                // parent's handles.
                JsonString.__c__DisplayClass8_0.NativeMethodInfoPtr__Unescape_b__0_Internal_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString.__c__DisplayClass8_0>.NativeClassPtr, 100663683);
            }

            /// <summary>
            /// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor
            /// binds this wrapper to it, and then the native constructor is run on it.
            /// </summary>
            [CallerCount(2310)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonString.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native constructor runs on the already bound pointer with no arguments, so
                // the object is initialised before the caller can touch its fields.
                IL2CPP.il2cpp_runtime_invoke(JsonString.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native reference field directly in object memory, using the
            /// offset the runtime reports for `w`.
            /// </summary>
            public unsafe IStore w
            {
                get
                {
                    // The field address is the object's base address plus the field's offset; the
                    // offset is asked for on each access and not cached.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonString.__c__DisplayClass8_0.NativeFieldInfoPtr_w));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    IStore result;
                    // A zero pointer means the native field holds no object, so null is returned
                    // and no wrapper is made.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers are handed to the object pool, which supplies the
                        // managed IStore wrapper for that native object.
                        result = Il2CppObjectPool.Get<IStore>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier, not by a raw pointer
                    // write, so the native garbage collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonString.__c__DisplayClass8_0.NativeFieldInfoPtr_w)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int field is read and written in place at its runtime offset; being a plain
            /// value, it needs no write barrier.
            /// </summary>
            public unsafe int writeCount
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonString.__c__DisplayClass8_0.NativeFieldInfoPtr_writeCount));
                    // The four bytes at the field address are read as an int; nothing is
                    // converted.
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonString.__c__DisplayClass8_0.NativeFieldInfoPtr_writeCount)) = value;
                }
            }
        }

        /// <summary>
        /// Same layout as the other nested class, with `w` and `writeCount`, but its native
        /// instance method takes a byte instead of a char.
        /// </summary>
        [ObfuscatedName("UniJSON.JsonString+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this nested type; they are resolved separately from the
            /// other class's handles, and the two sets are not shared.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_w;
            private static readonly IntPtr NativeFieldInfoPtr_writeCount;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Unescape_b__0_Internal_Void_Byte_0;

            static __c__DisplayClass9_0()
            {
                // Looked up as a nested type of the parent class, so it depends on the parent's
                // class pointer being set, as the other nested class does.
                Il2CppClassPointerStore<JsonString.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonString>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonString.__c__DisplayClass9_0>.NativeClassPtr);
                JsonString.__c__DisplayClass9_0.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonString.__c__DisplayClass9_0>.NativeClassPtr, "w");
                JsonString.__c__DisplayClass9_0.NativeFieldInfoPtr_writeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonString.__c__DisplayClass9_0>.NativeClassPtr, "writeCount");
                JsonString.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString.__c__DisplayClass9_0>.NativeClassPtr, 100663684);
                // The byte-taking instance method handle is resolved by token against this nested
                // class pointer.
                JsonString.__c__DisplayClass9_0.NativeMethodInfoPtr__Unescape_b__0_Internal_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonString.__c__DisplayClass9_0>.NativeClassPtr, 100663685);
            }

            /// <summary>
            /// Allocates the native object, binds this wrapper through the IntPtr constructor, and
            /// then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(2310)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonString.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Any exception from the native constructor is raised right after the call, before
                // the new wrapper is returned to the caller.
                IL2CPP.il2cpp_runtime_invoke(JsonString.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native instance; no allocation or constructor call takes place.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Store reference field: the read maps a zero pointer to null, and the write goes
            /// through the GC write barrier.
            /// </summary>
            public unsafe IStore w
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonString.__c__DisplayClass9_0.NativeFieldInfoPtr_w));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    IStore result;
                    // A null native reference yields a null managed value, so no pooled wrapper is
                    // created for a zero pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IStore>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the store reference now held
                    // by this native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonString.__c__DisplayClass9_0.NativeFieldInfoPtr_w)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed directly at its runtime offset; reads and writes do not pass
            /// through any native method.
            /// </summary>
            public unsafe int writeCount
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonString.__c__DisplayClass9_0.NativeFieldInfoPtr_writeCount));
                    // The value is read straight from the object memory at base plus offset.
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonString.__c__DisplayClass9_0.NativeFieldInfoPtr_writeCount)) = value;
                }
            }
        }
    }
}
