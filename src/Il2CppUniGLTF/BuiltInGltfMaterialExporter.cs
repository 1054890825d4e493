/*
 * Wraps a native material exporter class so managed code can create instances, call its material
 * export method and read or write its static shader-name array. The static constructor resolves
 * the class, runs its class initializer, and stores handles for the field and the two methods.
 * Every call marshals managed wrappers to native pointers, invokes through IL2CPP, turns any
 * native exception into a managed one, and wraps non-null native results through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppVRMShaders;
using UnityEngine;

namespace Il2CppUniGLTF
{
    public class BuiltInGltfMaterialExporter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SupportedShaderNames;

        private static readonly IntPtr NativeMethodInfoPtr_ExportMaterial_Public_Virtual_Final_New_glTFMaterial_Material_ITextureExporter_GltfExportSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(XrefRangeStart = 599187, XrefRangeEnd = 599250, RefRangeStart = 599250, RefRangeEnd = 599251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual glTFMaterial ExportMaterial(Material m, ITextureExporter textureExporter, GltfExportSettings settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The three slots are filled in the native method's parameter order (material, texture
            // exporter, settings); reordering them would pass arguments to the wrong parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(textureExporter);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            // The instance pointer is passed separately from the argument array, because the
            // method is called on this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportMaterial_Public_Virtual_Final_New_glTFMaterial_Material_ITextureExporter_GltfExportSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native exceptions are returned through exc instead of propagating, so this check is
            // what makes a failed export throw in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null; otherwise the pointer is wrapped as a
            // glTFMaterial.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<glTFMaterial>(intPtr);
        }

        /// <summary>
        /// Two steps: the chained constructor allocates an uninitialized native object, then the
        /// body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2310)]
        [CachedScanResults(XrefRangeStart = 14, XrefRangeEnd = 2324, RefRangeStart = 14, RefRangeEnd = 2324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuiltInGltfMaterialExporter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltInGltfMaterialExporter>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so no argument array is built.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BuiltInGltfMaterialExporter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Stores the class pointer first, because the field and method lookups below read it.
        /// </summary>
        static BuiltInGltfMaterialExporter()
        {
            Il2CppClassPointerStore<BuiltInGltfMaterialExporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "BuiltInGltfMaterialExporter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInGltfMaterialExporter>.NativeClassPtr);
            NativeFieldInfoPtr_SupportedShaderNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInGltfMaterialExporter>.NativeClassPtr, "SupportedShaderNames");
            NativeMethodInfoPtr_ExportMaterial_Public_Virtual_Final_New_glTFMaterial_Material_ITextureExporter_GltfExportSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInGltfMaterialExporter>.NativeClassPtr, 100664618);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInGltfMaterialExporter>.NativeClassPtr, 100664619);
        }

        public static unsafe Il2CppStringArray SupportedShaderNames
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedShaderNames, &obj);
                // A zero pointer in the native field is returned as null rather than as an empty
                // wrapper.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(obj);
            }
            set
            {
                // Stores the native pointer behind the given wrapper, so native code sees the new
                // array as well.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedShaderNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
