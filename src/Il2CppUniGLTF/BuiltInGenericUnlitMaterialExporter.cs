/*
 * Exposes a native IL2CPP class's three static string fields to managed code as ordinary static
 * properties. The static constructor first resolves the native class by assembly, namespace and
 * class name and runs its class initializer. It then looks up a handle for each field by name and
 * a handle for each method by metadata token. Each property reads or writes the native static
 * field through its stored handle, converting between native and managed strings on every access,
 * so nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppUniGLTF
{
    /// <summary>
    /// The class is abstract and its only constructor takes an existing native pointer, so
    /// instances are wrappers only; all shown state is static.
    /// </summary>
    public abstract class BuiltInGenericUnlitMaterialExporter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ColorFactorPropertyName;

        private static readonly IntPtr NativeFieldInfoPtr_ColorTexturePropertyName;

        private static readonly IntPtr NativeFieldInfoPtr_CutoffPropertyName;

        private static readonly IntPtr NativeMethodInfoPtr_TryExportMaterial_Public_Static_Boolean_Material_glTFBlendMode_ITextureExporter_byref_glTFMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExportRenderingSettings_Private_Static_Void_Material_glTFBlendMode_glTFMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExportBaseColor_Private_Static_Void_Material_glTFBlendMode_ITextureExporter_glTFMaterial_0;

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run here.
        /// </summary>
        public BuiltInGenericUnlitMaterialExporter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be stored before any field or method lookup, because every lookup
        /// below reads it from Il2CppClassPointerStore.
        /// </summary>
        static BuiltInGenericUnlitMaterialExporter()
        {
            Il2CppClassPointerStore<BuiltInGenericUnlitMaterialExporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "BuiltInGenericUnlitMaterialExporter");
            // Runs the native class's static initialization before any field handle is used, so
            // the first property read sees initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInGenericUnlitMaterialExporter>.NativeClassPtr);
            // Fields are found by their native name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_ColorFactorPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInGenericUnlitMaterialExporter>.NativeClassPtr, "ColorFactorPropertyName");
            NativeFieldInfoPtr_ColorTexturePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInGenericUnlitMaterialExporter>.NativeClassPtr, "ColorTexturePropertyName");
            NativeFieldInfoPtr_CutoffPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInGenericUnlitMaterialExporter>.NativeClassPtr, "CutoffPropertyName");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_TryExportMaterial_Public_Static_Boolean_Material_glTFBlendMode_ITextureExporter_byref_glTFMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInGenericUnlitMaterialExporter>.NativeClassPtr, 100664622);
            NativeMethodInfoPtr_ExportRenderingSettings_Private_Static_Void_Material_glTFBlendMode_glTFMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInGenericUnlitMaterialExporter>.NativeClassPtr, 100664623);
            NativeMethodInfoPtr_ExportBaseColor_Private_Static_Void_Material_glTFBlendMode_ITextureExporter_glTFMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInGenericUnlitMaterialExporter>.NativeClassPtr, 100664624);
        }

        public unsafe static string ColorFactorPropertyName
        {
            get
            {
                IntPtr result;
                // The native call writes the field's string pointer into result, which is then
                // converted to a new managed string on each read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorFactorPropertyName, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The managed value is converted to a native string and that pointer is stored,
                // replacing the field for native code as well.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorFactorPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as ColorFactorPropertyName, using this field's own handle.
        /// </summary>
        public unsafe static string ColorTexturePropertyName
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorTexturePropertyName, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorTexturePropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as ColorFactorPropertyName, using this field's own handle.
        /// </summary>
        public unsafe static string CutoffPropertyName
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CutoffPropertyName, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CutoffPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
