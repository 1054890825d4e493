/*
 * Gives managed code access to a native glTF texture-transform object and its static helpers by
 * forwarding every call and field access into the IL2CPP runtime. The static constructor resolves
 * the native class, field and method handles once. Instance properties then read and write the
 * native object's memory at runtime-reported field offsets. The static methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and wrap a returned object pointer in a cached managed wrapper. The nested type
 * exposes a native float enumerator over a JsonNode in the same way, including direct access to
 * its iteration fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppDiagnostics = Il2CppSystem.Diagnostics;
using Il2CppIO = Il2CppSystem.IO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppUniGLTF
{
    /// <summary>
    /// Each instance is only a handle over a native object pointer kept by the base class, so no
    /// field value is cached on the managed side and every property access goes straight to native
    /// memory.
    /// </summary>
    [Serializable]
    public class glTF_KHR_texture_transform : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor; instance accessors turn them into byte
        /// offsets, and the static ExtensionName accessors pass them to the static get/set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ExtensionName;
        private static readonly IntPtr NativeFieldInfoPtr_ExtensionNameUt8;
        private static readonly IntPtr NativeFieldInfoPtr_offset;
        private static readonly IntPtr NativeFieldInfoPtr_rotation;
        private static readonly IntPtr NativeFieldInfoPtr_scale;
        private static readonly IntPtr NativeFieldInfoPtr_texCoord;
        /// <summary>
        /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke;
        /// each wrapper method below uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeFloat2_Private_Static_IEnumerable_1_Single_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Private_Static_glTF_KHR_texture_transform_JsonNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Static_Boolean_glTFTextureInfo_byref_glTF_KHR_texture_transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_glTFTextureInfo_ValueTuple_2_Single_Single_ValueTuple_2_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member of this type is used, so every handle below is ready by the
        /// time a wrapper reads it.
        /// </summary>
        static glTF_KHR_texture_transform()
        {
            // The class pointer must be stored first, because each lookup that follows uses it to
            // find fields and methods.
            Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTF_KHR_texture_transform");
            // Initialising the native class before the field lookups ensures its static fields,
            // such as ExtensionName, hold their initial values before the static getters read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native class
            // exactly.
            NativeFieldInfoPtr_ExtensionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, "ExtensionName");
            NativeFieldInfoPtr_ExtensionNameUt8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, "ExtensionNameUt8");
            NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_texCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, "texCoord");
            // Methods are found by metadata token rather than by name; the numbers are used
            // exactly as they stand.
            NativeMethodInfoPtr_DeserializeFloat2_Private_Static_IEnumerable_1_Single_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_Deserialize_Private_Static_glTF_KHR_texture_transform_JsonNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_TryGet_Public_Static_Boolean_glTFTextureInfo_byref_glTF_KHR_texture_transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_glTFTextureInfo_ValueTuple_2_Single_Single_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, 100664092);
        }

        /// <summary>
        /// Calls the native static method, passing json by value, and returns a wrapper over
        /// whatever enumerable object it produces, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589222, XrefRangeEnd = 589228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<float> DeserializeFloat2(Il2CppUniJSON.JsonNode json)
        {
            IntPtr intPtr;
            // One slot per native parameter; JsonNode is a struct, so the slot holds a pointer to
            // its unboxed data instead of an object pointer, which is the form
            // il2cpp_runtime_invoke expects for value-type arguments.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
            // The instance argument is IntPtr.Zero because the method is static; any native
            // exception comes back through intPtr instead of unwinding through this frame.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform.NativeMethodInfoPtr_DeserializeFloat2_Private_Static_IEnumerable_1_Single_JsonNode_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // The exception check has to come before the result is read, since a failed call
            // leaves the return pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IEnumerable<float> result;
            // A zero return pointer means the native method returned null; any other pointer is
            // mapped through Il2CppObjectPool so the same native object can be reused rather than
            // wrapped a second time.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<float>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Builds a native texture-transform object from json through the native static method and
        /// returns its managed wrapper, or null when the native side returns null. It uses the same
        /// one-argument marshalling as DeserializeFloat2.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 589304, RefRangeEnd = 589305, XrefRangeStart = 589228, XrefRangeEnd = 589304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static glTF_KHR_texture_transform Deserialize(Il2CppUniJSON.JsonNode json)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform.NativeMethodInfoPtr_Deserialize_Private_Static_glTF_KHR_texture_transform_JsonNode_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            glTF_KHR_texture_transform result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<glTF_KHR_texture_transform>(intPtr3);
            }
            return result;
        }


        /// <summary>
        /// Forwards to the native static method with info, offset and scale, and returns nothing. A
        /// native exception is rethrown here as a managed one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 589375, RefRangeEnd = 589378, XrefRangeStart = 589346, XrefRangeEnd = 589375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(glTFTextureInfo info, Il2CppSystem.ValueTuple<float, float> offset, Il2CppSystem.ValueTuple<float, float> scale)
        {
            IntPtr intPtr;
            // The three slots follow the native parameter order: info as an object pointer, then
            // offset and scale as pointers to unboxed tuple data. Only info goes through
            // Il2CppObjectBaseToPtr, which maps a null wrapper to a null pointer instead of
            // rejecting it.
            IntPtr* intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
            intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
            intPtr2[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scale));
            // The return pointer is never read because the native method is void; only the
            // exception out-value matters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform.NativeMethodInfoPtr_Serialize_Public_Static_Void_glTFTextureInfo_ValueTuple_2_Single_Single_ValueTuple_2_Single_Single_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates an uninitialised native object through the chained pointer constructor,
        /// then runs the native parameterless constructor on it, so the wrapper and its native
        /// object are created together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589378, XrefRangeEnd = 589388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe glTF_KHR_texture_transform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the object
        /// pool and the allocating constructor both come through here.
        /// </summary>
        public glTF_KHR_texture_transform(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string field of the native class; each access converts between a native string
        /// and a managed string rather than sharing one object.
        /// </summary>
        public static unsafe string ExtensionName
        {
            get
            {
                IntPtr intPtr;
                // The native field holds a string pointer, so it is copied into a local first and
                // then converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtensionName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Each assignment allocates a new native string from value and stores its pointer
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtensionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Write-only static field holding a Utf8String struct; the setter passes a pointer to the
        /// struct's unboxed data, and the runtime copies the value from there into the static
        /// field.
        /// </summary>
        public static unsafe Il2CppUniJSON.Utf8String ExtensionNameUt8
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtensionNameUt8, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Wraps the native float array stored in the offset field; reading and writing both go
        /// through native memory, so changes are seen by native code at once.
        /// </summary>
        public unsafe Il2CppStructArray<float> offset
        {
            get
            {
                // Field address is the object pointer plus the runtime-reported offset; for an
                // object at 0x1000 and a field offset of 0x18 the array pointer is read from
                // 0x1018.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppStructArray<float> result;
                // An unset array field reads as a zero pointer and comes back as null rather than
                // an empty array.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer through the GC write barrier, because a plain
                // memory write of a reference could leave the garbage collector unaware of it; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field read and written in place; it holds no reference, so no write barrier
        /// is needed.
        /// </summary>
        public unsafe float rotation
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
                return *(float*)value;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
            }
        }

        /// <summary>
        /// Same access pattern as offset: a reference to a native float array, read through the
        /// object pool and written through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<float> scale
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppStructArray<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written in place with no range check; any int value is stored
        /// as given.
        /// </summary>
        public unsafe int texCoord
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texCoord);
                return *(int*)value;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texCoord)) = value;
            }
        }

        /// <summary>
        /// Wraps a native object that is both an enumerable and an enumerator of floats over a
        /// JsonNode. Its methods forward to the native interface implementations, and its
        /// properties give raw access to the iteration state fields.
        /// </summary>
        [ObfuscatedName("UniGLTF.glTF_KHR_texture_transform+<DeserializeFloat2>d__6")]
        public sealed class _DeserializeFloat2_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native iteration state, found by their exact native names in
            /// this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_json;
            private static readonly IntPtr NativeFieldInfoPtr___3__json;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Method handles for the native interface implementations, one per wrapper method
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Single__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// The nested class is found through the outer class pointer under its native nested
            /// name, so the outer lookup must already have succeeded.
            /// </summary>
            static _DeserializeFloat2_d__6()
            {
                Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<glTF_KHR_texture_transform>.NativeClassPtr, "<DeserializeFloat2>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, "json");
                NativeFieldInfoPtr___3__json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, "<>3__json");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, 100664094);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, 100664095);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, 100664096);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, 100664097);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, 100664098);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, 100664099);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, 100664100);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Single__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, 100664101);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTF_KHR_texture_transform._DeserializeFloat2_d__6>.NativeClassPtr, 100664102);
            }

            /// <summary>
            /// Runs the native Dispose on this enumerator; any native exception is rethrown as a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589174, XrefRangeEnd = 589179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform._DeserializeFloat2_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a new value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589179, XrefRangeEnd = 589203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform._DeserializeFloat2_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A bool return comes back from il2cpp_runtime_invoke as a boxed object, so it is
                // unboxed and read through a bool pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Forwards to the native method of the same name with no arguments and discards any
            /// return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589203, XrefRangeEnd = 589206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform._DeserializeFloat2_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the float the native enumerator currently exposes; like MoveNext, the value
            /// comes back boxed and is unboxed here.
            /// </summary>
            public unsafe float System_Collections_Generic_IEnumerator_System_Single__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform._DeserializeFloat2_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; whatever that implementation does, including throwing,
            /// reaches the caller as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589206, XrefRangeEnd = 589211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform._DeserializeFloat2_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, which returns the current value as a native object wrapper, or
            /// null when the native side returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589211, XrefRangeEnd = 589214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform._DeserializeFloat2_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a generic float enumerator and wraps the result through
            /// the pool, or returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589214, XrefRangeEnd = 589222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<float> System_Collections_Generic_IEnumerable_System_Single__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform._DeserializeFloat2_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Single__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.IEnumerator<float> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<float>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above; it wraps the returned enumerator
            /// through the pool in the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(glTF_KHR_texture_transform._DeserializeFloat2_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer, as the object pool does when returning
            /// one from the methods above.
            /// </summary>
            public _DeserializeFloat2_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int iteration-state field, read and written in place with no checks; a value
            /// written here is what the native MoveNext sees on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)value;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw float field read and written in place; it is the storage the native enumerator
            /// uses for its current value.
            /// </summary>
            public unsafe float __2__current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    return *(float*)value;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Raw int field accessed in place; it holds no reference, so writes need no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)value;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The JsonNode struct is stored inline in the native object, so the getter boxes a
            /// copy of it; changes to the returned node do not reach the field, and there is no
            /// setter.
            /// </summary>
            public unsafe Il2CppUniJSON.JsonNode json
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json);
                    return new Il2CppUniJSON.JsonNode(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppUniJSON.JsonNode>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Same inline-struct access as json: each read boxes a fresh copy of the struct stored
            /// in this field.
            /// </summary>
            public unsafe Il2CppUniJSON.JsonNode __3__json
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__json);
                    return new Il2CppUniJSON.JsonNode(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppUniJSON.JsonNode>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Reference field holding a native enumerator of JsonNode values; reads map a zero
            /// pointer to null and otherwise use the pool.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppUniJSON.JsonNode> __7__wrap1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    IntPtr intPtr = *(IntPtr*)value;
                    Il2CppSystem.Collections.Generic.IEnumerator<Il2CppUniJSON.JsonNode> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppUniJSON.JsonNode>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier because the field holds an object
                    // reference; a null value clears it to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
