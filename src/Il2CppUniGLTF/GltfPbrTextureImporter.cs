/*
 * Exposes the native GltfPbrTextureImporter class to managed code. The static constructor finds
 * the class in UniGLTF.dll by namespace and name, initializes it and caches method handles by
 * token. The parameterless constructor allocates a native object and runs the native constructor
 * on it, while the pointer constructor only wraps an existing object. The nested enumerator
 * wrapper relies on the class pointer stored here.
 */
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppVRMShaders;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppUniGLTF
{
    public sealed partial class GltfPbrTextureImporter : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles for the static methods and the constructor are cached once. In this file,
        /// only the constructor handle is invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EnumerateAllTextures_Public_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryBaseColorTexture_Public_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_TryStandardTexture_Public_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_TryNormalTexture_Public_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_TryEmissiveTexture_Public_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GltfPbrTextureImporter()
        {
            // The class is looked up by assembly file, namespace and class name.
            nint classPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "GltfPbrTextureImporter");
            Il2CppClassPointerStore<GltfPbrTextureImporter>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_EnumerateAllTextures_Public_Static_IEnumerable_1_ValueTuple_2_SubAssetKey_TextureDescriptor_GltfData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664955);
            NativeMethodInfoPtr_TryBaseColorTexture_Public_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664956);
            NativeMethodInfoPtr_TryStandardTexture_Public_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664957);
            NativeMethodInfoPtr_TryNormalTexture_Public_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664958);
            NativeMethodInfoPtr_TryEmissiveTexture_Public_Static_Boolean_GltfData_glTFMaterial_byref_SubAssetKey_byref_TextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664959);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664960);
        }

        /// <summary>
        /// Chaining to the pointer constructor first binds this wrapper to a freshly allocated
        /// native object, and only then does the body run the native constructor. If that
        /// constructor throws, the native object has still been allocated.
        /// </summary>
        public unsafe GltfPbrTextureImporter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GltfPbrTextureImporter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native object without running its constructor.
        /// </summary>
        public GltfPbrTextureImporter(nint pointer) : base(pointer)
        {
        }
    }
}
