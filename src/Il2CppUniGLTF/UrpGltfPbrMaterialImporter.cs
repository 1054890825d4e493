/*
 * Exposes a native IL2CPP class from UniGLTF.dll to managed code. Static string and int fields are
 * read through stored field handles, and the string can also be written. A static Shader property
 * calls a native getter through a stored method handle. The static constructor resolves the class
 * pointer, runs the native class initializer, then looks up each field by name and each method by
 * metadata token, and every accessor depends on those handles. Two nested wrappers mirror native
 * nested types, each with Material-taking methods, and every native invoke is followed by a check
 * that turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppUniGLTF
{
    /// <summary>
    /// Abstract wrapper whose members are all static except the constructor. Instances only wrap
    /// native objects that already exist through a pointer.
    /// </summary>
    public abstract class UrpGltfPbrMaterialImporter : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native object at the given pointer as it is. No native constructor runs here.
        /// </summary>
        public UrpGltfPbrMaterialImporter(nint pointer) : base(pointer) {}

        /// <summary>
        /// The getter copies the native static field's string pointer into a local and converts it
        /// to a managed string. The setter builds a native string from the managed value and stores
        /// its pointer in the static field, so native code that reads the field afterwards sees the
        /// new text.
        /// </summary>
        public static unsafe string ShaderName
        {
            get
            {
                IntPtr num;
                // il2cpp_field_static_get_value writes the field's raw contents into the local,
                // which here is the pointer to the native string object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShaderName, &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only here. The native static int is copied straight into the local and returned,
        /// with no conversion. DstBlend, ZWrite and Cutoff below are read in exactly the same way.
        /// </summary>
        public static unsafe int SrcBlend
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SrcBlend, &num);
                return num;
            }
        }

        public static unsafe int DstBlend
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DstBlend, &num);
                return num;
            }
        }

        public static unsafe int ZWrite
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZWrite, &num);
                return num;
            }
        }

        /// <summary>
        /// Cutoff is exposed as an int and read in the same way as the blend fields, so it returns
        /// the native field's raw integer contents.
        /// </summary>
        public static unsafe int Cutoff
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cutoff, &num);
                return num;
            }
        }

        /// <summary>
        /// Unlike the field-backed members, this calls a native static getter method. It passes a
        /// zero instance pointer because the method is static, and a null argument array because
        /// the method takes no parameters.
        /// </summary>
        public static unsafe Shader Shader
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 600539, RefRangeEnd = 600540, XrefRangeStart = 600536, XrefRangeEnd = 600539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shader_Public_Static_get_Shader_0, (IntPtr) 0, (void**) null, out num);
                // If the native getter threw, num holds the exception pointer, and this raises it
                // in managed code before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                Shader result;
                // A zero intPtr becomes null instead of a wrapper. Otherwise the pool returns a
                // wrapper for the native shader.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Shader>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Native field handles, resolved once by the static constructor and then passed to the
        /// static get and set calls. Each one is valid only for this class's pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShaderName;

        private static readonly IntPtr NativeFieldInfoPtr_SrcBlend;

        private static readonly IntPtr NativeFieldInfoPtr_DstBlend;

        private static readonly IntPtr NativeFieldInfoPtr_ZWrite;

        private static readonly IntPtr NativeFieldInfoPtr_Cutoff;

        /// <summary>
        /// Method handle used by the Shader getter and resolved from its token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Shader_Public_Static_get_Shader_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryCreateParam_Public_Static_Boolean_GltfData_Int32_byref_MaterialDescriptor_0;

        /// <summary>
        /// The order matters here. The class pointer has to be stored first, because every later
        /// lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static UrpGltfPbrMaterialImporter()
        {
            Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "UrpGltfPbrMaterialImporter");
            // The native class is initialized before any static field is read, so that native
            // static values are set by the time ShaderName or the int properties return them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr);
            UrpGltfPbrMaterialImporter.NativeFieldInfoPtr_ShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr, "ShaderName");
            UrpGltfPbrMaterialImporter.NativeFieldInfoPtr_SrcBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr, "SrcBlend");
            UrpGltfPbrMaterialImporter.NativeFieldInfoPtr_DstBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr, "DstBlend");
            UrpGltfPbrMaterialImporter.NativeFieldInfoPtr_ZWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr, "ZWrite");
            UrpGltfPbrMaterialImporter.NativeFieldInfoPtr_Cutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr, "Cutoff");
            // Methods are found by metadata token rather than by name. If the token does not match
            // the loaded UniGLTF.dll, the wrong method or none is resolved.
            UrpGltfPbrMaterialImporter.NativeMethodInfoPtr_get_Shader_Public_Static_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr, 100664675);
            UrpGltfPbrMaterialImporter.NativeMethodInfoPtr_TryCreateParam_Public_Static_Boolean_GltfData_Int32_byref_MaterialDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr, 100664676);
        }

        /// <summary>
        /// Wraps a nested native type. It has one static field holding an instance of this same
        /// type, three static Action&lt;Material&gt; fields and three instance methods that each
        /// forward one Material to native code.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UniGLTF.UrpGltfPbrMaterialImporter+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The getter maps a zero pointer to null and any other pointer to a pooled wrapper.
            /// The setter stores the native pointer behind the given wrapper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field read and written like __9. A zero native pointer comes back as null,
            /// and any other pointer comes back as a pooled Il2CppSystem.Action&lt;Material&gt;
            /// wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Material> __9__8_0
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &num);
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<Material> __9__8_2
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &num);
                    return  (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<Material> __9__8_3
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_3, &num);
                    return  (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The chained this(...) call allocates a fresh native object before the body runs. The
            /// native constructor can then be invoked on that allocated instance, so it never runs
            /// on an empty pointer.
            /// </summary>
            [CallerCount(2310)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600371, XrefRangeEnd = 600375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _TryCreateParam_b__8_0(Material material)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
                IntPtr num;
                // The address of the single local acts as a one-element argument array, which
                // matches the one Material parameter of the native method.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryCreateParam_b__8_0_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same forwarding pattern as _TryCreateParam_b__8_0, but it goes through a different
            /// method handle resolved from its own token.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600375, XrefRangeEnd = 600379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _TryCreateParam_b__8_2(Material material)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryCreateParam_b__8_2_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same forwarding pattern again, sending the Material to the third native method
            /// handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600379, XrefRangeEnd = 600385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _TryCreateParam_b__8_3(Material material)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryCreateParam_b__8_3_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Field handles for the nested type's static fields. They are resolved against the
            /// nested class pointer, not the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_3;

            /// <summary>
            /// Handle for the native parameterless constructor, used only by the managed
            /// parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryCreateParam_b__8_0_Internal_Void_Material_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryCreateParam_b__8_2_Internal_Void_Material_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryCreateParam_b__8_3_Internal_Void_Material_0;

            /// <summary>
            /// The nested native type is found by its name under the outer class's pointer. That
            /// lookup needs the outer class pointer to be resolved already.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr, "<>c");
                // The nested class is initialized before its handles are used, so its static
                // fields hold their native values when the __9 and delegate getters read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                __c.NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
                __c.NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_3");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664679);
                __c.NativeMethodInfoPtr__TryCreateParam_b__8_0_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664680);
                __c.NativeMethodInfoPtr__TryCreateParam_b__8_2_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664681);
                __c.NativeMethodInfoPtr__TryCreateParam_b__8_3_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664682);
            }
        }

        /// <summary>
        /// Instance wrapper for a nested native type that holds a src glTFMaterial field and
        /// exposes one Material callback. Unlike __c, its field is per instance rather than static.
        /// </summary>
        [ObfuscatedName("UniGLTF.UrpGltfPbrMaterialImporter+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// An instance field, so it is reached at an offset from this object's native address
            /// rather than through a static field call.
            /// </summary>
            public unsafe glTFMaterial src
            {
                get
                {
                    // The field's address is the object's native pointer plus the offset taken
                    // from the field handle. The pointer stored there is then read, with zero
                    // giving null.
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src);
                    IntPtr value = *(IntPtr*)num;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<glTFMaterial>(value);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is written through il2cpp_gc_wbarrier_set_field rather
                    // than a raw store, so the garbage collector's write barrier records the
                    // stored pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600385, XrefRangeEnd = 600536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _TryCreateParam_b__1(Material material)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryCreateParam_b__1_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// The field handle is used by src for its offset, and the method handles are used by
            /// the parameterless constructor and the callback.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_src;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryCreateParam_b__1_Internal_Void_Material_0;

            /// <summary>
            /// The class pointer is resolved first, then the class is initialized, then the field
            /// and method handles are looked up, in the same order as the outer static constructor.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UrpGltfPbrMaterialImporter>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                __c__DisplayClass8_0.NativeFieldInfoPtr_src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "src");
                __c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664683);
                __c__DisplayClass8_0.NativeMethodInfoPtr__TryCreateParam_b__1_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100664684);
            }

            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2310)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Values follow declaration order from zero: Opaque is 0, Cutout is 1, Fade is 2 and
        /// Transparent is 3. A raw native value of 2 therefore casts to Fade.
        /// </summary>
        [OriginalName("UniGLTF.dll", "", "BlendMode")]
        public enum BlendMode
        {
            Opaque,
            Cutout,
            Fade,
            Transparent
        }
    }
}
