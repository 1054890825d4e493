/*
 * Exposes the native UniJSON parser of an IL2CPP runtime to managed code. Each static method packs
 * its arguments into a native argument array, calls the matching native method through
 * il2cpp_runtime_invoke with no instance, rethrows any native exception as Il2CppException, and
 * wraps the returned pointer. The static constructor must store the class pointer and every method
 * pointer before any wrapper runs, because each call passes one of those stored pointers. The
 * nested __c class reads and writes static Func<byte, bool> fields of a nested native type by
 * field name, and can also create or wrap instances of that type.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniJSON
{
    /// <summary>
    /// Managed wrapper over the native class; it holds only the native pointer passed to its base,
    /// and all parsing work happens in native code reached through the static methods below.
    /// </summary>
    public abstract class JsonParser : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per wrapped method, filled once by the static constructor and
        /// read by the wrappers; a handle left as IntPtr.Zero would make the matching call fail in
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Private_Static_ValueNodeType_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParsePrimitive_Private_Static_JsonNode_JsonNode_Utf8String_ValueNodeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseString_Private_Static_JsonNode_JsonNode_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseArray_Private_Static_JsonNode_JsonNode_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseObject_Private_Static_JsonNode_JsonNode_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_JsonNode_JsonNode_Utf8String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_JsonNode_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_JsonNode_Utf8String_0;

        /// <summary>
        /// Resolves the native class and then its methods, in that order, since each method lookup
        /// needs the class pointer stored on the first line.
        /// </summary>
        static JsonParser()
        {
            // Looks the class up by assembly file, namespace and type name, so a rename of any of
            // the three in the native build breaks every later lookup.
            Il2CppClassPointerStore<JsonParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "JsonParser");
            // Runs the native class initializer before any method is invoked, so native static
            // state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonParser>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, which tells apart the three
            // Parse overloads that share a name.
            NativeMethodInfoPtr_GetValueType_Private_Static_ValueNodeType_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_ParsePrimitive_Private_Static_JsonNode_JsonNode_Utf8String_ValueNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_ParseString_Private_Static_JsonNode_JsonNode_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_ParseArray_Private_Static_JsonNode_JsonNode_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_ParseObject_Private_Static_JsonNode_JsonNode_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_Parse_Public_Static_JsonNode_JsonNode_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_Parse_Public_Static_JsonNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_Parse_Public_Static_JsonNode_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParser>.NativeClassPtr, 100663655);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 582105, RefRangeEnd = 582106, XrefRangeStart = 582097, XrefRangeEnd = 582105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ValueNodeType GetValueType(Utf8String segment)
        {
            // One slot per native parameter; the array lives on the stack and is only valid for
            // the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The native parameter is passed as a pointer to the unboxed data of the wrapped
            // object, not as the object pointer itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment));
            // IntPtr.Zero is the instance argument because the native method is static; any thrown
            // native exception comes back through exc instead of unwinding here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueType_Private_Static_ValueNodeType_Utf8String_0, IntPtr.Zero, (void**)args, out var exc);
            // Checked before the result is read, because after an exception ret does not hold a
            // valid boxed value.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The native call returns its enum boxed, so the value is read through the unboxed
            // data pointer and copied out as ValueNodeType.
            var result = *(ValueNodeType*)IL2CPP.il2cpp_object_unbox(ret);
            
            return result;
        }

        /// <summary>
        /// Passes tree and segment to the native string parser and returns the node it produces;
        /// both arguments are handed over as unboxed data pointers in declaration order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 582165, RefRangeEnd = 582166, XrefRangeStart = 582148, XrefRangeEnd = 582165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JsonNode ParseString(JsonNode tree, Utf8String segment)
        {
            // Two slots, filled in the same order as the native parameter list: tree first, then
            // segment.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tree));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseString_Private_Static_JsonNode_JsonNode_Utf8String_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The returned pointer is wrapped in a new JsonNode wrapper rather than read as a
            // value.
            var result = new JsonNode(ret);
            
            return result;
        }

        /// <summary>
        /// Same call shape as ParseString, but bound to the native array parser handle; only the
        /// handle differs between the two.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582166, XrefRangeEnd = 582287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JsonNode ParseArray(JsonNode tree, Utf8String segment)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tree));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseArray_Private_Static_JsonNode_JsonNode_Utf8String_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var result = new JsonNode(ret);
            
            return result;
        }

        /// <summary>
        /// Same call shape as ParseString, bound to the native object parser handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582287, XrefRangeEnd = 582489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JsonNode ParseObject(JsonNode tree, Utf8String segment)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tree));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseObject_Private_Static_JsonNode_JsonNode_Utf8String_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var result = new JsonNode(ret);
            
            return result;
        }

        /// <summary>
        /// Parses segment into the given tree through the native two-argument Parse and returns the
        /// resulting node.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 582525, RefRangeEnd = 582534, XrefRangeStart = 582489, XrefRangeEnd = 582525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JsonNode Parse(JsonNode tree, Utf8String segment)
        {
            // Argument order matters: swapping tree and segment would pass the wrong data pointer
            // to each native parameter.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tree));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(segment));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_JsonNode_JsonNode_Utf8String_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var result = new JsonNode(ret);
            
            return result;
        }

        /// <summary>
        /// Entry point for managed text: the string is converted into a native string before the
        /// native Parse runs, and the parsed node is returned wrapped.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 577756, RefRangeEnd = 577764, XrefRangeStart = 577756, XrefRangeEnd = 577764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JsonNode Parse(string json)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the other overloads, this argument is a native string object pointer, so no
            // unboxing step applies.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(json);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_JsonNode_String_0, IntPtr.Zero, (void**)args, out var exc);
            // A native parse failure surfaces here as an Il2CppException carrying the native
            // exception pointer.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var result = new JsonNode(ret);
            
            return result;
        }

        /// <summary>
        /// Parses an already encoded Utf8String without a tree argument; it uses the third Parse
        /// handle, resolved from its own token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JsonNode Parse(Utf8String json)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The single argument is passed as a pointer to the unboxed data of json.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_JsonNode_Utf8String_0, IntPtr.Zero, (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var result = new JsonNode(ret);
            
            return result;
        }
        
        /// <summary>
        /// Wrapper for a nested native type; its class pointer is found by its native nested name
        /// under the parent class, not by assembly lookup.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UniJSON.JsonParser+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the static fields below, resolved by field name in the
            /// static constructor and used by each property getter and setter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            /// <summary>
            /// Native method handles for the nested type, resolved by metadata token; the
            /// constructor handle is the one invoked by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ParseArray_b__3_0_Internal_Boolean_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr__ParseArray_b__3_1_Internal_Boolean_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr__ParseArray_b__3_2_Internal_Boolean_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr__ParseObject_b__4_1_Internal_Boolean_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr__ParseObject_b__4_2_Internal_Boolean_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr__ParseObject_b__4_3_Internal_Boolean_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr__ParseObject_b__4_0_Internal_Boolean_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr__ParseObject_b__4_4_Internal_Boolean_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr__Parse_b__5_0_Internal_Boolean_Byte_0;

            /// <summary>
            /// Resolves the nested class from the parent class pointer, so it relies on the
            /// parent's class pointer already being stored; then it runs class init before looking
            /// up fields and methods.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonParser>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are looked up by their native names exactly as written, so each string
                // must match the native field name character for character.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
                NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
                NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_2");
                NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__4_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_4");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                // Method handles come from metadata tokens, like those in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663657);
                NativeMethodInfoPtr__ParseArray_b__3_0_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663658);
                NativeMethodInfoPtr__ParseArray_b__3_1_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663659);
                NativeMethodInfoPtr__ParseArray_b__3_2_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663660);
                NativeMethodInfoPtr__ParseObject_b__4_1_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663661);
                NativeMethodInfoPtr__ParseObject_b__4_2_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663662);
                NativeMethodInfoPtr__ParseObject_b__4_3_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663663);
                NativeMethodInfoPtr__ParseObject_b__4_0_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663664);
                NativeMethodInfoPtr__ParseObject_b__4_4_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663665);
                NativeMethodInfoPtr__Parse_b__5_0_Internal_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663666);
            }

            /// <summary>
            /// Static field of type __c, read from and written to native memory on each access; no
            /// value is cached on the managed side.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    // Receives the raw object pointer copied out of the native static field.
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero pointer maps to null; any other pointer is turned into a wrapper
                    // through Il2CppObjectPool.
                    var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                    
                    return result;
                }
            
                set
                {
                    // Stores the native pointer of the given wrapper into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Static Func&lt;byte, bool&gt; field reached through its field handle; the getter
            /// returns null when the native field holds zero, otherwise a pooled wrapper around the
            /// native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, bool> __9__3_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                    var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(value);
                    
                    return result;
                }
            
                set
                {
                    // Writes the delegate's native pointer into the field, so native code that
                    // reads the field afterwards sees the new delegate.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Same read and write pattern as __9__3_0, bound to its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, bool> __9__3_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
                    var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(value);
                    
                    return result;
                }
            
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Same pattern, bound to the __9__3_2 field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, bool> __9__3_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &value);
                    var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(value);
                    
                    return result;
                }
            
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Same pattern, bound to the __9__4_1 field handle; the properties follow the order in
            /// which the handles were declared.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, bool> __9__4_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
                    var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(value);
                    
                    return result;
                }
            
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Same pattern, bound to the __9__4_2 field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, bool> __9__4_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &value);
                    var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(value);
                    
                    return result;
                }
            
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Same pattern, bound to the __9__4_3 field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, bool> __9__4_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_3, &value);
                    var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(value);
                    
                    return result;
                }
            
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_3, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Same pattern, bound to the __9__4_0 field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, bool> __9__4_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
                    var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(value);
                    
                    return result;
                }
            
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Same pattern, bound to the __9__4_4 field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, bool> __9__4_4
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_4, &value);
                    var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(value);
                    
                    return result;
                }
            
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_4, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Same pattern, bound to the __9__5_0 field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<byte, bool> __9__5_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                    var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<byte, bool>>(value);
                    
                    return result;
                }
            
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Creates a new native instance: the chained constructor allocates the object from the
            /// class pointer, and this body then runs the native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2310)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                // Null argument array, since the native constructor takes no parameters.
                IntPtr* args = null;
                // The native constructor is invoked on the object allocated by the chained call,
                // which is why allocation must come first.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // If the native constructor throws, the exception is raised here after allocation,
                // and the managed wrapper is not returned to the caller.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing native object pointer without calling any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Wraps an existing native JsonParser pointer; the class is abstract, so this is the only
        /// constructor it declares.
        /// </summary>
        public JsonParser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
