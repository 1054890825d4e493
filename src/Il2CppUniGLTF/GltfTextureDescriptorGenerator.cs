/*
 * Exposes a native IL2CPP object that turns glTF data into a set of texture descriptors, along
 * with the native iterator object behind its texture enumeration. Each static constructor looks up
 * a native class pointer and then resolves field handles by name and method handles by metadata
 * token, so every other member depends on it having run. Each method packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke on the resolved handle. It then rethrows any
 * native exception and turns a returned object pointer into a pooled wrapper, or null when the
 * pointer is zero. Field properties read and write native memory at the field's runtime offset,
 * and reference writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppUniGLTF
{
    /// <summary>
    /// Holds a GltfData reference and a TextureDescriptorSet reference in native fields. Work is
    /// done by native methods reached through the cached method handles below.
    /// </summary>
    public sealed class GltfTextureDescriptorGenerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are passed to il2cpp_field_get_offset on every property access, so the
        /// byte offset is never cached on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_data;

        private static readonly IntPtr NativeFieldInfoPtr__textureDescriptorSet;

        /// <summary>
        /// Method handles are resolved once in the static constructor and reused by every call to
        /// the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GltfData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TextureDescriptorSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnumerateAllTextures_Private_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_0;

        static GltfTextureDescriptorGenerator()
        {
            // The class is found by assembly file name, namespace and class name. This pointer
            // must be stored before the field and method lookups below, and before class_init,
            // because all of them take it as input.
            Il2CppClassPointerStore<GltfTextureDescriptorGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "GltfTextureDescriptorGenerator");
            // Runs the native class's static initialization before any field handle or method is
            // used, so invoked code sees initialized static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GltfTextureDescriptorGenerator>.NativeClassPtr);
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GltfTextureDescriptorGenerator>.NativeClassPtr, "m_data");
            NativeFieldInfoPtr__textureDescriptorSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GltfTextureDescriptorGenerator>.NativeClassPtr, "_textureDescriptorSet");
            // The numeric arguments are passed to GetIl2CppMethodByToken as metadata tokens. They
            // have to match the loaded assembly's metadata, or the handle will not resolve.
            NativeMethodInfoPtr__ctor_Public_Void_GltfData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfTextureDescriptorGenerator>.NativeClassPtr, 100664969);
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TextureDescriptorSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfTextureDescriptorGenerator>.NativeClassPtr, 100664970);
            NativeMethodInfoPtr_EnumerateAllTextures_Private_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GltfTextureDescriptorGenerator>.NativeClassPtr, 100664971);
        }

        /// <summary>
        /// Works in two steps. The chained this(IntPtr) call allocates an empty native object of
        /// this class and binds this wrapper to it, and then the body runs the native constructor
        /// on that object with data as its one argument.
        /// </summary>
        [CallerCount(106)]
        [CachedScanResults(RefRangeStart = 17558, RefRangeEnd = 17664, XrefRangeStart = 17558, XrefRangeEnd = 17664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GltfTextureDescriptorGenerator(GltfData data)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GltfTextureDescriptorGenerator>.NativeClassPtr))
        {
            // Receives the native exception object, if the invoked method throws. It stays zero on
            // success.
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke reads arguments as an array of pointers, so one slot is enough
            // for the single GltfData argument, and stackalloc keeps it off the heap.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The return value is ignored because a constructor returns nothing. Only the
            // exception out-value matters here.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GltfData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Has to come straight after the invoke, so that a native failure surfaces as a
            // managed exception before the caller goes on to use a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The native result is a
        /// TextureDescriptorSet pointer that gets mapped back to a wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604496, XrefRangeEnd = 604525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppVRMShaders.TextureDescriptorSet Get()
        {
            // The result of this conversion is discarded. The same conversion of this is done
            // again as the receiver argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* objects = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_TextureDescriptorSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objects, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the managed wrapper for that native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppVRMShaders.TextureDescriptorSet>(ptr);
        }

        /// <summary>
        /// Static, so nothing is bound to an instance. It forwards data to the native method and
        /// returns the native enumerable of (SubAssetKey, TextureDescriptor) pairs as an interface
        /// wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604525, XrefRangeEnd = 604531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> EnumerateAllTextures(GltfData data)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // IntPtr.Zero is passed as the instance pointer because the target method is static
            // and has no receiver.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnumerateAllTextures_Private_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // As in Get, a zero result maps to null, and anything else is wrapped as the generic
            // IEnumerable interface type.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>(ptr2);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// public constructor reaches it through its this(...) chain after allocating, and pooled
        /// lookups can use it to wrap returned pointers.
        /// </summary>
        public GltfTextureDescriptorGenerator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native m_data field directly, so it bypasses any logic in the
        /// native methods.
        /// </summary>
        public unsafe GltfData m_data
        {
            get
            {
                // The field address is the object's base address plus the offset looked up from
                // the field handle.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
                // The field stores an object reference, so the slot is read as a single pointer.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GltfData>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the garbage collector is told about the new reference. A plain store could let
                // the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_data, for the TextureDescriptorSet reference that this object keeps.
        /// </summary>
        public unsafe Il2CppVRMShaders.TextureDescriptorSet _textureDescriptorSet
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureDescriptorSet));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppVRMShaders.TextureDescriptorSet>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureDescriptorSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors the native iterator class nested in the outer class. The attribute records the
        /// native name that this wrapper class stands for.
        /// </summary>
        [ObfuscatedName("UniGLTF.GltfTextureDescriptorGenerator+<EnumerateAllTextures>d__4")]
        public sealed class _EnumerateAllTextures_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer state of the iterator, exposed read/write through __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Current element slot. It holds a value tuple stored inline in the object, not a
            /// reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Thread id field, stored as a plain int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// The iterator has two GltfData fields, data and &lt;&gt;3__data, and each is resolved
            /// and accessed separately.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_data;

            private static readonly IntPtr NativeFieldInfoPtr___3__data;

            /// <summary>
            /// Integer local kept across MoveNext calls, exposed as _i_5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Holds an inner generic enumerator of the same pair type, exposed as __7__wrap2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _EnumerateAllTextures_d__4()
            {
                // The nested type is looked up through the outer class's pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GltfTextureDescriptorGenerator>.NativeClassPtr, "<EnumerateAllTextures>d__4");
                // As with the outer class, the native class is initialized before any of its
                // fields or methods are resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, "data");
                NativeFieldInfoPtr___3__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, "<>3__data");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, "<i>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, "<>7__wrap2");
                // Ten method handles are resolved here, one for each forwarding member below. The
                // constructor handle taking an int is resolved but has no wrapper method in this
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, 100664972);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, 100664973);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, 100664974);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, 100664975);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, 100664976);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, 100664977);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, 100664978);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, 100664979);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateAllTextures_d__4>.NativeClassPtr, 100664980);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose with no arguments. Native exceptions are
            /// rethrown as managed ones.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604452, XrefRangeEnd = 604455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* objects = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objects, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step. It returns true when a new element is in the
            /// current slot, and false when the sequence is finished.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604455, XrefRangeEnd = 604477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* objects = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objects, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
                // to the raw bool, which is then read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the native __m__Finally1 method with no arguments and no result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604477, XrefRangeEnd = 604480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* objects = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objects, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps the native typed Current getter. The result is a value tuple, so the boxed
            /// object pointer is handed to the ValueTuple wrapper's constructor instead of the
            /// object pool.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor> prop_ValueTuple_2_SubAssetKey_TextureDescriptor_0
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* objects = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_SubAssetKey_TextureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objects, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // No zero check is made here, unlike the reference-returning members, because
                    // the boxed pointer goes straight to the tuple wrapper.
                    return new Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>(value);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Whatever that method does, including
            /// throwing, surfaces through RaiseExceptionIfNecessary.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604480, XrefRangeEnd = 604485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* objects = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objects, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current. It returns the native result as a plain Il2CppSystem.Object
            /// wrapper, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604485, XrefRangeEnd = 604488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* objects = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objects, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Wraps the native generic GetEnumerator. The result is mapped to the generic
            /// IEnumerator wrapper, or null when zero.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604488, XrefRangeEnd = 604496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* objects = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_SubAssetKey_TextureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objects, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>(ptr);
            }

            /// <summary>
            /// Non-generic GetEnumerator, which returns the native result as an IEnumerator
            /// wrapper.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* objects = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objects, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }

            /// <summary>
            /// Wraps an existing native iterator object. This is the only constructor this class
            /// exposes on the managed side.
            /// </summary>
            public _EnumerateAllTextures_d__4(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Stored as a plain int in the object, so both getter and setter access the memory
            /// directly with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Only a getter is provided. il2cpp_value_box copies the inline tuple into a new boxed
            /// object, so the returned wrapper holds a snapshot, and changing it does not write
            /// back to the iterator.
            /// </summary>
            public unsafe Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor> __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return new Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Plain int field read and written at its offset, the same way as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field, read through the object pool and written through the GC write
            /// barrier.
            /// </summary>
            public unsafe GltfData data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GltfData>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate GltfData field with the same access pattern as data. Writing one does not
            /// change the other.
            /// </summary>
            public unsafe GltfData __3__data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__data));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GltfData>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field with direct read and write at its offset and no barrier.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Reference to an inner enumerator. Reads map a zero pointer to null, and writes go
            /// through the GC write barrier like the other reference fields.
            /// </summary>
            public unsafe IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>> __7__wrap2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<Il2CppVRMShaders.SubAssetKey, Il2CppVRMShaders.TextureDescriptor>>>(intPtr);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
