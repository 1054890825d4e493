/*
 * Exposes a native JSON formatter object from the UniGLTF.dll runtime to managed code, with each
 * member reaching into that object instead of holding any data of its own. The static constructor
 * first resolves the native class, then looks up field handles by name and method handles by
 * token, and caches them all. Methods pack their arguments into a stack-allocated pointer array,
 * call il2cpp_runtime_invoke and turn any native exception into a managed one. Properties read and
 * write the object's memory at the field offset instead of calling methods. The nested Context
 * entries, each holding a Current kind and a Count, make up the formatter's m_stack.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppUniJSON
{
    /// <summary>
    /// An instance holds only the address of its native object, so every read below goes back to
    /// native memory. A value set through one proxy is therefore visible through any other proxy
    /// for the same address.
    /// </summary>
    public class JsonFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are not addresses. Instance accessors add il2cpp_field_get_offset of the
        /// handle to the object's base address on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_w;
        private static readonly IntPtr NativeFieldInfoPtr_m_stack;
        private static readonly IntPtr NativeFieldInfoPtr_m_indent;
        private static readonly IntPtr NativeFieldInfoPtr_m_colon;
        /// <summary>
        /// These three handles belong to static fields, which have no per-object offset, so they
        /// are only used with il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_null;
        private static readonly IntPtr NativeFieldInfoPtr_s_true;
        private static readonly IntPtr NativeFieldInfoPtr_s_false;
        /// <summary>
        /// Method handles are the first argument to il2cpp_runtime_invoke. Each one fixes which
        /// native overload runs, whatever the managed overload is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Store_Protected_get_IStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Indent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IStore_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStore_Public_Virtual_Final_New_IStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CommaCheck_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Null_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginList_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndList_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginMap_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndMap_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Key_Public_Virtual_Final_New_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr__Value_Private_Void_Utf8String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raw_Public_Void_ArraySegment_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_DateTimeOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Void_JsonNode_0;

        /// <summary>
        /// Runs once, before the first use of the type. Every lookup below takes the class pointer,
        /// so the class pointer has to be resolved first.
        /// </summary>
        static JsonFormatter()
        {
            // The class is found by assembly, namespace and type name, and the result is kept in
            // the shared per-type store that the allocating constructor and the nested types read.
            Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "JsonFormatter");
            // Makes the native class run its own static initialisation before any of its static
            // fields are read or written through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr;
            NativeFieldInfoPtr_m_w = IL2CPP.GetIl2CppField(classPtr, "m_w");
            NativeFieldInfoPtr_m_stack = IL2CPP.GetIl2CppField(classPtr, "m_stack");
            NativeFieldInfoPtr_m_indent = IL2CPP.GetIl2CppField(classPtr, "m_indent");
            NativeFieldInfoPtr_m_colon = IL2CPP.GetIl2CppField(classPtr, "m_colon");
            NativeFieldInfoPtr_s_null = IL2CPP.GetIl2CppField(classPtr, "s_null");
            NativeFieldInfoPtr_s_true = IL2CPP.GetIl2CppField(classPtr, "s_true");
            NativeFieldInfoPtr_s_false = IL2CPP.GetIl2CppField(classPtr, "s_false");
            // Methods are looked up by token instead of by name because many overloads share the
            // name Value and differ only in parameter type. A name lookup could not tell them
            // apart.
            NativeMethodInfoPtr_get_Store_Protected_get_IStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
            NativeMethodInfoPtr_Indent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
            NativeMethodInfoPtr__ctor_Public_Void_IStore_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
            NativeMethodInfoPtr_GetStore_Public_Virtual_Final_New_IStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
            NativeMethodInfoPtr_CommaCheck_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
            NativeMethodInfoPtr_Null_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
            NativeMethodInfoPtr_BeginList_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
            NativeMethodInfoPtr_EndList_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
            NativeMethodInfoPtr_BeginMap_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
            NativeMethodInfoPtr_EndMap_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
            NativeMethodInfoPtr_Key_Public_Virtual_Final_New_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
            NativeMethodInfoPtr__Value_Private_Void_Utf8String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
            NativeMethodInfoPtr_Raw_Public_Void_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
            NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
            NativeMethodInfoPtr_Value_Public_Void_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// other constructor chains through here after allocating.
        /// </summary>
        public JsonFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native formatter and runs its native constructor, which sets up the store
        /// and the indent of the written text.
        /// </summary>
        [CallerCount(0)]
        public unsafe JsonFormatter(int indent = 2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr))
        {
            // The exception slot starts at zero. The runtime writes the address of a native
            // exception object into it only if the call throws.
            IntPtr exception = IntPtr.Zero;
            // A single slot holds the single argument. For a value type the slot holds the address
            // of the value, so with indent 2 it points at this frame's copy of 2. That copy is
            // only valid until the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr) (&indent);
            // By this point il2cpp_object_new has already allocated the object in the chained
            // constructor, so the native constructor runs on memory this proxy already points at.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // A zero slot means success. A non-zero slot is raised as a managed exception, so a
            // failed native constructor leaves no constructed proxy behind.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The value is not cached. Each read calls the native getter again.
        /// </summary>
        public unsafe IStore Store
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 16728, RefRangeEnd = 16739, XrefRangeStart = 16728, XrefRangeEnd = 16739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Store_Protected_get_IStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Any other pointer is handed to the object pool,
                // which supplies the managed proxy.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IStore>(result);
            }
        }

        /// <summary>
        /// Reads the field straight from object memory with no native call. The address is the
        /// object's base plus the field offset, so an offset of 16 gives base + 16.
        /// </summary>
        public unsafe IStore m_w
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_w));
                IntPtr value = *(IntPtr*) fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IStore>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference, which a plain pointer write would bypass. A null value is converted
                // with the non-NotNull helper, which writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_w)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The formatter's stack of Context entries, read and written by offset just like m_w.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<Context> m_stack
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stack));
                IntPtr value = *(IntPtr*) fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Context>>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read builds a new managed string from the native one. Each write allocates a new
        /// native string and stores it through the write barrier.
        /// </summary>
        public unsafe string m_indent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indent));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indent)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored and converted exactly like m_indent.
        /// </summary>
        public unsafe string m_colon
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colon));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colon)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// There is only a setter. It takes the address of the value data inside the boxed
        /// Utf8String via il2cpp_object_unbox and stores into the static field from that address. A
        /// null value is rejected by the NotNull conversion.
        /// </summary>
        public static unsafe Utf8String s_null
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_null, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same store path as s_null, aimed at the s_true static field.
        /// </summary>
        public static unsafe Utf8String s_true
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_true, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same store path as s_null, aimed at the s_false static field.
        /// </summary>
        public static unsafe Utf8String s_false
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_false, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Calls the native Indent with no arguments and rethrows any native exception. Whatever it
        /// writes, it writes on the native side.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 579852, RefRangeEnd = 579855, XrefRangeStart = 579843, XrefRangeEnd = 579852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Indent()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method is resolved against the object's actual native class with
        /// il2cpp_object_get_virtual_method before it is invoked, so a native override of ToString
        /// is the one that runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579923, XrefRangeEnd = 579936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IntPtr exception = IntPtr.Zero;
            // The virtual-method lookup takes the object pointer as it stands, while the invoke on
            // the next line uses the NotNull form of the same pointer.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Invokes the looked-up handle directly, with no virtual resolution step like the one
        /// ToString performs. The result is wrapped the same way as the Store getter's.
        /// </summary>
        [CallerCount(11), CachedScanResults(RefRangeStart = 16728, RefRangeEnd = 16739, XrefRangeStart = 16728, XrefRangeEnd = 16739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe IStore GetStore()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStore_Public_Virtual_Final_New_IStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IStore>(result);
        }

        /// <summary>
        /// Calls the native Clear with no arguments. Any reset of the store or the stack happens in
        /// native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579936, XrefRangeEnd = 579950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no value, because the token alone selects the native method. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580002, XrefRangeEnd = 580010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Null()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Null_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// n defaults to 0 and is passed to native code unchanged.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void BeginList(int n = 0)
        {
            IntPtr exception = IntPtr.Zero;
            // The count is a value argument: the slot points at it.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr) (&n);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginList_Public_Virtual_Final_New_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes n by address exactly as BeginList does, but through the map handle instead of the
        /// list handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void BeginMap(int n = 0)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr) (&n);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginMap_Public_Virtual_Final_New_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments. Any check against the open nesting level is made by the native
        /// method.
        /// </summary>
        [CallerCount(250), CachedScanResults(RefRangeStart = 580287, RefRangeEnd = 580537, XrefRangeStart = 580272, XrefRangeEnd = 580287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void EndList()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndList_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The map counterpart of EndList, with the same no-argument call shape.
        /// </summary>
        [CallerCount(293), CachedScanResults(RefRangeStart = 580858, RefRangeEnd = 581151, XrefRangeStart = 580842, XrefRangeEnd = 580858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void EndMap()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndMap_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The slot holds the address of the key's unboxed value data rather than the address of
        /// the boxed object, so native code receives a Utf8String value.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581151, XrefRangeEnd = 581163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Key(Utf8String key)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Key_Public_Virtual_Final_New_Void_Utf8String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A string is a reference type, so the slot holds the native string pointer itself rather
        /// than an address of it. This differs from the int arguments, where the slot holds the
        /// value's address.
        /// </summary>
        [CallerCount(137), CachedScanResults(RefRangeStart = 581175, RefRangeEnd = 581312, XrefRangeStart = 581163, XrefRangeEnd = 581175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Value(string x)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(x);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Although the parameter is called key, this sends it through the Utf8String Value handle,
        /// so it is written as a value rather than as a key. It is unboxed like Key.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581312, XrefRangeEnd = 581320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Value(Utf8String key)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_Utf8String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The segment is passed as unboxed value data, so native code receives the ArraySegment
        /// struct instead of a boxed object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582019, XrefRangeEnd = 582038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Value(Il2CppSystem.ArraySegment<byte> x)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Not virtual. It uses its own handle with the same unboxed ArraySegment argument as the
        /// Value overload above.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 582042, RefRangeEnd = 582044, XrefRangeStart = 582038, XrefRangeEnd = 582042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Raw(Il2CppSystem.ArraySegment<byte> x)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raw_Public_Void_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Not virtual. The node is passed as the address of its unboxed data, in the same way as
        /// the struct arguments above.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 582072, RefRangeEnd = 582073, XrefRangeStart = 582061, XrefRangeEnd = 582072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Value(JsonNode node)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(node));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value_Public_Void_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Stands for the native nested type "&lt;&gt;c". It exposes a static instance of itself,
        /// __9, and a static Func&lt;int, char&gt; slot, __9__10_0.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UniJSON.JsonFormatter+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_0_Internal_Char_Int32_0;

            /// <summary>
            /// Resolves the nested type through JsonFormatter's class pointer, so this lookup
            /// depends on that pointer already being stored.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The field names contain characters that are not valid in managed identifiers, so
                // the accessors below go through these handles.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663646);
                NativeMethodInfoPtr___ctor_b__10_0_Internal_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663647);
            }

            [CallerCount(2310), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static value is copied into a local pointer through its address. Zero
                    // becomes null, and anything else is wrapped from the pool.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                    __c result;
                    if (intPtr == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the object's native pointer, which is zero when value is null.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static read and write pattern as __9, typed as a native Func&lt;int, char&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, char> __9__10_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_0, &intPtr);
                    Il2CppSystem.Func<int, char> result;
                    if (intPtr == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, char>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// One entry of the formatter's m_stack, holding the kind of level it records and a running
        /// Count.
        /// </summary>
        public class Context : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Current;
            private static readonly IntPtr NativeFieldInfoPtr_Count;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Current_0;

            /// <summary>
            /// Resolves the nested class through the parent's class pointer, then looks up both
            /// fields by name and its constructor by token.
            /// </summary>
            static Context()
            {
                Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonFormatter>.NativeClassPtr, "Context");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
                NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "Current");
                NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "Count");
                NativeMethodInfoPtr__ctor_Public_Void_Current_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100663644);
            }

            public Context(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The field is read as a raw enum at its offset. This only works if the managed enum,
            /// which is int-sized, matches the native field's size.
            /// </summary>
            public unsafe JsonFormatter.Current Current
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Context.NativeFieldInfoPtr_Current));
                    return *(JsonFormatter.Current*) intPtr;
                }
                // Writes directly with no write barrier, because an enum holds no reference for
                // the collector to track.
                set
                {
                    *(JsonFormatter.Current*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Context.NativeFieldInfoPtr_Current)) = value;
                }
            }

            /// <summary>
            /// A plain int read and written at its offset. No conversion or bounds check is made on
            /// either side.
            /// </summary>
            public unsafe int Count
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Context.NativeFieldInfoPtr_Count));
                    return *(int*) intPtr;
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Context.NativeFieldInfoPtr_Count)) = value;
                }
            }
        }

        /// <summary>
        /// Mapped by name to the native "Current" type in UniGLTF.dll. Values read from native
        /// memory are taken as these numbers, so 2 reads back as OBJECT.
        /// </summary>
        [OriginalName("UniGLTF.dll", "", "Current")]
        public enum Current
        {
            ROOT = 0,
            ARRAY = 1,
            OBJECT = 2
        }
    }
}
