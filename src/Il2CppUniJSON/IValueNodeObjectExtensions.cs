/*
 * Calls the UniJSON object-node helpers that live in the IL2CPP runtime, so managed code can list,
 * count, look up and test the keys of a JsonNode. The static constructor binds the native class
 * and each method handle once, and C# runs it before the first wrapper call. Each wrapper then
 * follows the same path: put the arguments in a stack array as native pointers, call
 * il2cpp_runtime_invoke, turn any captured native exception into a managed throw, and convert the
 * returned pointer. The two nested classes wrap native helper objects. They read fields through
 * offsets and call methods through handles that their own static constructors bind, after the
 * outer class is ready.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
namespace Il2CppUniJSON;
/// <summary>
/// Every method here wraps a static native method, so each call passes IntPtr.Zero as the instance
/// and puts the JsonNode receiver in the first argument slot.
/// </summary>
public static class IValueNodeObjectExtensions
{
    /// <summary>
    /// Method handles are written once by the static constructor and only read afterwards. Each one
    /// names a single native overload, because the lookup matches the return type and every
    /// parameter type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ObjectItems_Public_Static_IEnumerable_1_KeyValuePair_2_JsonNode_JsonNode_JsonNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectCount_Public_Static_Int32_JsonNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectValueOrDefault_Public_Static_String_JsonNode_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectItem_Public_Static_JsonNode_JsonNode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectItem_Public_Static_JsonNode_JsonNode_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_JsonNode_Utf8String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_JsonNode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_JsonNode_Utf8String_byref_JsonNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_JsonNode_String_byref_JsonNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_KeyOf_Public_Static_Utf8String_JsonNode_JsonNode_0;

    /// <summary>
    /// Handle of the native class, found by assembly, namespace and class name. The nested classes
    /// also use it to find their own native types.
    /// </summary>
    private static readonly IntPtr NativeClassPtr;

    /// <summary>
    /// Binds the class and the methods the wrappers below call. No metadata token is known for them,
    /// so each is found by name and signature; the TryGet overloads have no wrapper and stay unbound.
    /// </summary>
    static IValueNodeObjectExtensions()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "IValueNodeObjectExtensions");
        // Runs the native class initializer before any of its methods is invoked, so native static
        // state is ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // The false argument asks for a non-generic method. The strings after the name are the
        // return type and then the parameter types. GetObjectItem and ContainsKey each have two
        // overloads that differ only in the key type, so the full signature is what tells them
        // apart.
        NativeMethodInfoPtr_ObjectItems_Public_Static_IEnumerable_1_KeyValuePair_2_JsonNode_JsonNode_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ObjectItems", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<UniJSON.JsonNode,UniJSON.JsonNode>>", "UniJSON.JsonNode");
        NativeMethodInfoPtr_GetObjectCount_Public_Static_Int32_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetObjectCount", "System.Int32", "UniJSON.JsonNode");
        NativeMethodInfoPtr_GetObjectValueOrDefault_Public_Static_String_JsonNode_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetObjectValueOrDefault", "System.String", "UniJSON.JsonNode", "System.String", "System.String");
        NativeMethodInfoPtr_GetObjectItem_Public_Static_JsonNode_JsonNode_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetObjectItem", "UniJSON.JsonNode", "UniJSON.JsonNode", "System.String");
        NativeMethodInfoPtr_GetObjectItem_Public_Static_JsonNode_JsonNode_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetObjectItem", "UniJSON.JsonNode", "UniJSON.JsonNode", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_JsonNode_Utf8String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ContainsKey", "System.Boolean", "UniJSON.JsonNode", "UniJSON.Utf8String");
        NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_JsonNode_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ContainsKey", "System.Boolean", "UniJSON.JsonNode", "System.String");
        NativeMethodInfoPtr_KeyOf_Public_Static_Utf8String_JsonNode_JsonNode_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "KeyOf", "UniJSON.Utf8String", "UniJSON.JsonNode", "UniJSON.JsonNode");
    }

    /// <summary>
    /// Returns the native key/value sequence of an object node as a managed wrapper. It does not
    /// copy it into a managed collection, so each step of enumeration still calls into native code.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 585530, RefRangeEnd = 585817, XrefRangeStart = 585524, XrefRangeEnd = 585530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppCollections.IEnumerable<Il2CppCollections.KeyValuePair<JsonNode, JsonNode>> ObjectItems(
        this JsonNode self)
    {
        // The runtime writes a native exception object here if the call throws. It stays zero when
        // the call succeeds.
        var il2CppException = IntPtr.Zero;
        // One slot per native parameter. The array lives on the stack only for this call, which is
        // enough because il2cpp_runtime_invoke reads the arguments before it returns.
        var array = stackalloc IntPtr[1];
        // JsonNode is handled as a value type. The wrapper holds a boxed native object, and
        // il2cpp_object_unbox gives a pointer to the value inside it, which is the form
        // il2cpp_runtime_invoke expects for a by-value argument.
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(self));
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectItems_Public_Static_IEnumerable_1_KeyValuePair_2_JsonNode_JsonNode_JsonNode_0, IntPtr.Zero, (void**)array, ref il2CppException);
        // This must run before the result is used, because the returned pointer means nothing when
        // the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        Il2CppCollections.IEnumerable<Il2CppCollections.KeyValuePair<JsonNode, JsonNode>> result;
        // A zero native result becomes null. Any other pointer goes through Il2CppObjectPool.Get,
        // which returns a wrapper typed as the generic interface.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppCollections.IEnumerable<Il2CppCollections.KeyValuePair<JsonNode, JsonNode>>>(ptr);
        }
        return result;
    }

    /// <summary>
    /// Counts the entries of an object node by invoking the native method with the node as its only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585817, XrefRangeEnd = 585828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetObjectCount(this JsonNode self)
    {
        var il2CppException = IntPtr.Zero;
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(self));
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectCount_Public_Static_Int32_JsonNode_0, IntPtr.Zero, (void**)array, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The int comes back boxed as a native object. Unboxing gives a pointer to its four bytes,
        // which are read directly.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Looks up a key and returns a string. The second string argument is passed as the value to
    /// fall back on, and its name stays as written.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 585842, RefRangeEnd = 585843, XrefRangeStart = 585828, XrefRangeEnd = 585842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetObjectValueOrDefault(this JsonNode self, string key, string defualtValue)
    {
        var il2CppException = IntPtr.Zero;
        var array = stackalloc IntPtr[3];
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(self));
        // Both managed strings are converted to native strings before the call. They fill slots 1
        // and 2, in the native parameter order.
        array[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        array[2] = IL2CPP.ManagedStringToIl2Cpp(defualtValue);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectValueOrDefault_Public_Static_String_JsonNode_String_String_0, IntPtr.Zero, (void**)array, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The native string result is converted back into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Finds the child node stored under a managed string key.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585843, XrefRangeEnd = 585848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe JsonNode GetObjectItem(this JsonNode self, string key)
    {
        var il2CppException = IntPtr.Zero;
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(self));
        array[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectItem_Public_Static_JsonNode_JsonNode_String_0, IntPtr.Zero, (void**)array, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The JsonNode result arrives as a boxed native value, and the wrapper is built directly
        // on that pointer.
        return new JsonNode(ptr);
    }

    /// <summary>
    /// Same lookup as the string overload, but the key is a Utf8String value.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 585884, RefRangeEnd = 585888, XrefRangeStart = 585848, XrefRangeEnd = 585884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe JsonNode GetObjectItem(this JsonNode self, Utf8String key)
    {
        var il2CppException = IntPtr.Zero;
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(self));
        // Utf8String is passed by value like the receiver: its boxed wrapper is unboxed, and the
        // value pointer goes in the slot.
        array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectItem_Public_Static_JsonNode_JsonNode_Utf8String_0, IntPtr.Zero, (void**)array, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return new JsonNode(ptr);
    }

    /// <summary>
    /// Tests for a key given as a Utf8String value. The native bool result is read from its box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585888, XrefRangeEnd = 585909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ContainsKey(this JsonNode self, Utf8String key)
    {
        var il2CppException = IntPtr.Zero;
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(self));
        array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(key));
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_JsonNode_Utf8String_0, IntPtr.Zero, (void**)array, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // A bool comes back boxed, so its byte is read through the unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same test as the Utf8String overload, but the key is first turned into a native string.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 585934, RefRangeEnd = 585941, XrefRangeStart = 585909, XrefRangeEnd = 585934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ContainsKey(this JsonNode self, string key)
    {
        var il2CppException = IntPtr.Zero;
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(self));
        array[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_JsonNode_String_0, IntPtr.Zero, (void**)array, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns the key under which the given node is stored in the receiving object. Both nodes are
    /// passed by value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586008, XrefRangeEnd = 586031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Utf8String KeyOf(this JsonNode self, JsonNode node)
    {
        var il2CppException = IntPtr.Zero;
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(self));
        array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(node));
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyOf_Public_Static_Utf8String_JsonNode_JsonNode_0, IntPtr.Zero, (void**)array, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The Utf8String result arrives boxed, and the wrapper is built directly on that pointer.
        return new Utf8String(ptr);
    }

    /// <summary>
    /// Wraps a native object of the nested type &lt;ObjectItems&gt;d__0. It exposes that object's
    /// fields by offset and calls its MoveNext, Current, Reset, Dispose and both GetEnumerator
    /// forms through method handles.
    /// </summary>
    [ObfuscatedName("UniJSON.IValueNodeObjectExtensions+<ObjectItems>d__0")]
    public sealed unsafe class _ObjectItems_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native int field in place: the object's address plus the field
        /// offset that il2cpp_field_get_offset returns for the bound handle. The offset is looked
        /// up on every access. An int holds no reference, so a plain store needs no GC write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset counts from the start of the native object, header included, so it is
                // added to the object pointer itself and not to an unboxed value pointer.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The field holds a KeyValuePair value inline. The getter boxes those bytes into a new
        /// native object with the KeyValuePair class pointer and wraps that, so the result is a
        /// copy and later changes to it do not reach the field. There is no setter.
        /// </summary>
        public unsafe Il2CppCollections.KeyValuePair<JsonNode, JsonNode> __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));

                return new Il2CppCollections.KeyValuePair<JsonNode, JsonNode>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Il2CppCollections.KeyValuePair<JsonNode, JsonNode>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Another plain int field, read and written in place at its offset just like the state
        /// field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));

                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The JsonNode value is stored inline, so the getter returns a boxed copy made with
        /// JsonNode's class pointer, not a view of the field.
        /// </summary>
        public unsafe JsonNode self
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));

                return new JsonNode(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// A second inline JsonNode field, separate from self and read the same way as a boxed
        /// copy.
        /// </summary>
        public unsafe JsonNode __3__self
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__self));

                return new JsonNode(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JsonNode>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// This field holds a reference, so it stores a pointer-sized object address and not inline
        /// data.
        /// </summary>
        public unsafe Il2CppCollections.IEnumerator<JsonNode> _it_5__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                      + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__it_5__2));

                // Reads the stored object address. Zero maps to null below, and any other address
                // goes to the object pool for a wrapper.
                var @object = *(nint*)intPtr;
                Il2CppCollections.IEnumerator<JsonNode> result;
                if (@object == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppCollections.IEnumerator<JsonNode>>(@object);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the
                // native garbage collector is told about the new reference. Il2CppObjectBaseToPtr,
                // unlike the NotNull form, accepts a null value and stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__it_5__2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Advances the native enumerator. The object itself is the instance pointer and the
        /// argument array is null because MoveNext takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585481, XrefRangeEnd = 585508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the explicitly implemented generic Current getter. The KeyValuePair comes back
        /// boxed, and the wrapper is built on that pointer.
        /// </summary>
        public unsafe Il2CppCollections.KeyValuePair<JsonNode, JsonNode> prop_KeyValuePair_2_JsonNode_JsonNode_0
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_JsonNode_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new Il2CppCollections.KeyValuePair<JsonNode, JsonNode>(ptr);
            }
        }

        /// <summary>
        /// Invokes the native non-generic Reset. Any native exception it raises is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585508, XrefRangeEnd = 585513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// The non-generic Current returns an object reference. A zero pointer becomes null,
        /// otherwise a pooled wrapper is returned.
        /// </summary>
        public unsafe Il2CppSystem.Object ad
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585513, XrefRangeEnd = 585516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var il2CppException = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the returned enumerator, or returns
        /// null if the pointer is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585516, XrefRangeEnd = 585524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppCollections.IEnumerator<Il2CppCollections.KeyValuePair<JsonNode, JsonNode>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_JsonNode_JsonNode_0()
        {
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_JsonNode_JsonNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            Il2CppCollections.IEnumerator<Il2CppCollections.KeyValuePair<JsonNode, JsonNode>> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppCollections.IEnumerator<Il2CppCollections.KeyValuePair<JsonNode, JsonNode>>>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Calls the non-generic GetEnumerator and maps the result the same way as the generic
        /// form.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            Il2CppSystem.Collections.IEnumerator result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native Dispose on this object. It takes no arguments and returns nothing, so
        /// only the exception check follows.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2326, RefRangeEnd = 13139, XrefRangeStart = 2326, XrefRangeEnd = 13139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10813)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Found under the outer class, whose static constructor binds it first; members by name and
        /// signature, as no metadata token is known.
        /// </summary>
        static _ObjectItems_d__0()
        {
            // The nested type is found under the outer class handle. Storing it in
            // Il2CppClassPointerStore lets generic helpers such as il2cpp_value_box callers and
            // object allocation find the class pointer for this wrapper type.
            Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<ObjectItems>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr);
            // Field handles are looked up by their native names, including the angle-bracketed
            // ones. The property accessors ask for each handle's offset on every use.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, "self");
            NativeFieldInfoPtr___3__self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, "<>3__self");
            NativeFieldInfoPtr__it_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, "<it>5__2");
            // The native members are explicit interface implementations, so each is found by its
            // interface-qualified name together with its return type.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_JsonNode_JsonNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<UniJSON.JsonNode,UniJSON.JsonNode>>.get_Current", "System.Collections.Generic.KeyValuePair<UniJSON.JsonNode,UniJSON.JsonNode>");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_JsonNode_JsonNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<UniJSON.JsonNode,UniJSON.JsonNode>>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<UniJSON.JsonNode,UniJSON.JsonNode>>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ObjectItems_d__0>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        /// <summary>
        /// Wraps an existing native object at the given address without calling any native
        /// constructor.
        /// </summary>
        public _ObjectItems_d__0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_self;

        private static readonly IntPtr NativeFieldInfoPtr___3__self;

        private static readonly IntPtr NativeFieldInfoPtr__it_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_JsonNode_JsonNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_JsonNode_JsonNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Wraps native nested type &lt;&gt;c__DisplayClass5_0. It holds a Utf8String key field and a
    /// predicate over key/value pairs whose name refers to ContainsKey.
    /// </summary>
    [ObfuscatedName("UniJSON.IValueNodeObjectExtensions+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The key is stored inline as a Utf8String value. The getter returns a boxed copy made
        /// with Utf8String's class pointer, and there is no setter.
        /// </summary>
        public unsafe Utf8String key
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                   + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));

                return new Utf8String(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Utf8String>.NativeClassPtr,
                    ptr));
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates the object,
        /// which is passed through this(...) to the pointer constructor to be wrapped. Then the
        /// native parameterless .ctor runs on it. If that constructor throws, the wrapper already
        /// exists around the allocated object.
        /// </summary>
        [CallerCount(2310)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IValueNodeObjectExtensions.__c__DisplayClass5_0>.NativeClassPtr))
        {
            var il2CppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585463, XrefRangeEnd = 585479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _ContainsKey_b__0(Il2CppCollections.KeyValuePair<JsonNode, JsonNode> x)
        {
            // The instance pointer is taken first because the predicate is an instance method,
            // unlike the static wrappers of the outer class.
            var nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = IntPtr.Zero;
            var array = stackalloc IntPtr[1];
            // The KeyValuePair argument is passed by value, so its boxed wrapper is unboxed to a
            // pointer to the pair's data.
            array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ContainsKey_b__0_Internal_Boolean_KeyValuePair_2_JsonNode_JsonNode_0, nativeObjectPointer, (void**)array, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        static __c__DisplayClass5_0()
        {
            // Reading the outer NativeClassPtr starts the outer static constructor if it has not
            // run yet, so the outer class is bound before this nested lookup.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "key");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ContainsKey_b__0_Internal_Boolean_KeyValuePair_2_JsonNode_JsonNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "<ContainsKey>b__0", "System.Boolean", "System.Collections.Generic.KeyValuePair<UniJSON.JsonNode,UniJSON.JsonNode>");
        }

        /// <summary>
        /// Wraps an existing native object. The parameterless constructor also uses this one to
        /// wrap the object it has just allocated.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native key field. The key getter turns it into an offset on every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ContainsKey_b__0_Internal_Boolean_KeyValuePair_2_JsonNode_JsonNode_0;
    }
}
