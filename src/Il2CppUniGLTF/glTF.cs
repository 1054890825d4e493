/*
 * Wraps a native IL2CPP glTF object so managed code can read and write its fields and call its
 * methods. The static constructor runs once. It finds the native class by assembly, namespace and
 * name, initialises it, and caches one field-info pointer per field and one method-info pointer
 * per method. Every accessor and call below depends on those cached pointers. Field properties go
 * through FieldAddress, ReadReference and WriteReference, which work on the live native object.
 * Method wrappers pack arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception and convert the result back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF;

[Serializable]
public unsafe class glTF : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles resolved by name in the static constructor. They describe the class
    /// rather than one object, so all instances share them, and FieldAddress turns one into a
    /// location inside a particular instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_asset;
    private static readonly nint NativeFieldInfoPtr_buffers;
    private static readonly nint NativeFieldInfoPtr_bufferViews;
    private static readonly nint NativeFieldInfoPtr_accessors;
    private static readonly nint NativeFieldInfoPtr_textures;
    private static readonly nint NativeFieldInfoPtr_samplers;
    private static readonly nint NativeFieldInfoPtr_images;
    private static readonly nint NativeFieldInfoPtr_materials;
    private static readonly nint NativeFieldInfoPtr_meshes;
    private static readonly nint NativeFieldInfoPtr_nodes;
    private static readonly nint NativeFieldInfoPtr_skins;
    private static readonly nint NativeFieldInfoPtr_scene;
    private static readonly nint NativeFieldInfoPtr_scenes;
    private static readonly nint NativeFieldInfoPtr_animations;
    private static readonly nint NativeFieldInfoPtr_cameras;
    private static readonly nint NativeFieldInfoPtr_extensionsUsed;
    private static readonly nint NativeFieldInfoPtr_extensionsRequired;
    private static readonly nint NativeFieldInfoPtr_extensions;
    private static readonly nint NativeFieldInfoPtr_extras;
    /// <summary>
    /// Method-info handles resolved in the static constructor and passed to il2cpp_runtime_invoke
    /// by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddBufferView_Public_Int32_glTFBufferView_0;
    private static readonly nint NativeMethodInfoPtr_GetSampler_Public_glTFTextureSampler_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSamplerFromTextureIndex_Public_glTFTextureSampler_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUniqueMaterialName_Public_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_rootnodes_Public_get_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_glTF_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any static field is read, so every handle is filled in before the first property
    /// access or method call on any instance.
    /// </summary>
    static glTF()
    {
        Il2CppClassPointerStore<glTF>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTF");
        var classPtr = Il2CppClassPointerStore<glTF>.NativeClassPtr;
        // Runs the native class's static initialisation before fields and methods are looked up,
        // so native statics are set up before any wrapper uses the class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(classPtr, "asset");
        NativeFieldInfoPtr_buffers = IL2CPP.GetIl2CppField(classPtr, "buffers");
        NativeFieldInfoPtr_bufferViews = IL2CPP.GetIl2CppField(classPtr, "bufferViews");
        NativeFieldInfoPtr_accessors = IL2CPP.GetIl2CppField(classPtr, "accessors");
        NativeFieldInfoPtr_textures = IL2CPP.GetIl2CppField(classPtr, "textures");
        NativeFieldInfoPtr_samplers = IL2CPP.GetIl2CppField(classPtr, "samplers");
        NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(classPtr, "images");
        NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(classPtr, "materials");
        NativeFieldInfoPtr_meshes = IL2CPP.GetIl2CppField(classPtr, "meshes");
        NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(classPtr, "nodes");
        NativeFieldInfoPtr_skins = IL2CPP.GetIl2CppField(classPtr, "skins");
        NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(classPtr, "scene");
        NativeFieldInfoPtr_scenes = IL2CPP.GetIl2CppField(classPtr, "scenes");
        NativeFieldInfoPtr_animations = IL2CPP.GetIl2CppField(classPtr, "animations");
        NativeFieldInfoPtr_cameras = IL2CPP.GetIl2CppField(classPtr, "cameras");
        NativeFieldInfoPtr_extensionsUsed = IL2CPP.GetIl2CppField(classPtr, "extensionsUsed");
        NativeFieldInfoPtr_extensionsRequired = IL2CPP.GetIl2CppField(classPtr, "extensionsRequired");
        NativeFieldInfoPtr_extensions = IL2CPP.GetIl2CppField(classPtr, "extensions");
        NativeFieldInfoPtr_extras = IL2CPP.GetIl2CppField(classPtr, "extras");
        // A metadata token picks out one exact method, so methods that share a name, such as
        // Equals, cannot be confused the way a lookup by name alone could.
        NativeMethodInfoPtr_AddBufferView_Public_Int32_glTFBufferView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
        NativeMethodInfoPtr_GetSampler_Public_glTFTextureSampler_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
        NativeMethodInfoPtr_GetSamplerFromTextureIndex_Public_glTFTextureSampler_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
        NativeMethodInfoPtr_GetUniqueMaterialName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
        NativeMethodInfoPtr_get_rootnodes_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_glTF_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor, so
    /// the object's current field values are kept as they are.
    /// </summary>
    public glTF(nint pointer) : base(pointer) { }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The chained pointer constructor binds
    /// this wrapper to it first, so the body can pass this to the native parameterless constructor,
    /// which then initialises the object.
    /// </summary>
    public glTF() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTF>.NativeClassPtr))
    {
        unsafe
        {
            var __this_nativeClassPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor takes no parameters, so a null argument array is enough.
            void** __args = null;
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_nativeClassPtr_0, (void**)__args, out var __exception_0);
            // Turns a native exception raised by the constructor into a managed throw instead of
            // returning a wrapper over a partly initialised object.
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
        }
    }

    /// <summary>
    /// Adds the runtime field offset to the object pointer. For example, an object at 4096 with a
    /// field offset of 24 gives a field at 4120. Because the offset comes from the field info at
    /// runtime, the native layout is never hard-coded here.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the raw reference stored in the field and wraps it, so the caller gets a managed view
    /// of the same native object rather than a copy. Changes made through that view show up in the
    /// native glTF.
    /// </summary>
    private T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        var pointer = *(nint*)FieldAddress(fieldInfo);
        // A zero pointer means the native field holds null, so null is returned instead of asking
        // the pool to wrap an empty pointer.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a managed wrapper's native pointer into a reference field of this object.
    /// </summary>
    private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
    {
        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier rather than a plain pointer store, so the
        // native garbage collector records the new reference. A raw store could let the collector
        // miss the referenced object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Like every reference property below, the getter returns whatever the native field holds at
    /// the moment of the call, and nothing is cached on the managed side. The setter replaces the
    /// stored reference itself, so assigning a list swaps the whole list rather than its items.
    /// </summary>
    public glTFAssets asset
    {
        get
        {
            return ReadReference<glTFAssets>(NativeFieldInfoPtr_asset);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_asset, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFBuffer> buffers
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFBuffer>>(NativeFieldInfoPtr_buffers);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_buffers, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFBufferView> bufferViews
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFBufferView>>(NativeFieldInfoPtr_bufferViews);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_bufferViews, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFAccessor> accessors
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFAccessor>>(NativeFieldInfoPtr_accessors);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_accessors, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFTexture> textures
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFTexture>>(NativeFieldInfoPtr_textures);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_textures, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFTextureSampler> samplers
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFTextureSampler>>(NativeFieldInfoPtr_samplers);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_samplers, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFImage> images
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFImage>>(NativeFieldInfoPtr_images);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_images, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFMaterial> materials
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFMaterial>>(NativeFieldInfoPtr_materials);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_materials, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFMesh> meshes
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFMesh>>(NativeFieldInfoPtr_meshes);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_meshes, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFNode> nodes
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFNode>>(NativeFieldInfoPtr_nodes);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_nodes, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFSkin> skins
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFSkin>>(NativeFieldInfoPtr_skins);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_skins, value);
        }
    }

    /// <summary>
    /// The scene index is stored inline as a plain int, so it is read and written straight at the
    /// field address. No write barrier is needed because it is not a reference.
    /// </summary>
    public int scene
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_scene);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_scene) = value;
        }
    }

    public Il2CppSystem.Collections.Generic.List<gltfScene> scenes
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<gltfScene>>(NativeFieldInfoPtr_scenes);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_scenes, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFAnimation> animations
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFAnimation>>(NativeFieldInfoPtr_animations);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_animations, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<glTFCamera> cameras
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<glTFCamera>>(NativeFieldInfoPtr_cameras);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_cameras, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<string> extensionsUsed
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<string>>(NativeFieldInfoPtr_extensionsUsed);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_extensionsUsed, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<string> extensionsRequired
    {
        get
        {
            return ReadReference<Il2CppSystem.Collections.Generic.List<string>>(NativeFieldInfoPtr_extensionsRequired);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_extensionsRequired, value);
        }
    }

    public glTFExtension extensions
    {
        get
        {
            return ReadReference<glTFExtension>(NativeFieldInfoPtr_extensions);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_extensions, value);
        }
    }

    public glTFExtension extras
    {
        get
        {
            return ReadReference<glTFExtension>(NativeFieldInfoPtr_extras);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_extras, value);
        }
    }

    /// <summary>
    /// Calls the native AddBufferView on this object, passing view as its single argument, and
    /// returns the native method's int result.
    /// </summary>
    public int AddBufferView(glTFBufferView view)
    {
        unsafe
        {
            var __this_nativeClassPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot on the stack holds the native pointer of view for the duration of
            // the call.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBufferView_Public_Int32_glTFBufferView_0, __this_nativeClassPtr_0, (void**)__args, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // its payload read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result_0);
        }
    }

    /// <summary>
    /// Not backed by a field here. Each read invokes the native getter again, so callers that loop
    /// over the result should keep the returned array rather than reading the property repeatedly.
    /// </summary>
    public Il2CppStructArray<int> rootnodes
    {
        get
        {
            unsafe
            {
                var __this_nativeClassPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rootnodes_Public_get_Il2CppStructArray_1_Int32_0, __this_nativeClassPtr_0, (void**)__args, out var __exception_0);
                Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // A zero result from the native getter becomes null. Any other result is wrapped
                // as a managed view over the native int array.
                return __result_0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result_0);
            }
        }
    }

    /// <summary>
    /// Delegates string formatting to the native object's own ToString.
    /// </summary>
    public override string ToString()
    {
        unsafe
        {
            var __this_nativeClassPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // The method is resolved against the object's actual runtime class, so a native
            // subclass's override is the one that runs.
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), __this_nativeClassPtr_0, (void**)__args, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result_0);
        }
    }

    /// <summary>
    /// Calls the native Equals that takes a glTF, passing the other object's native pointer. It
    /// invokes the stored method info directly, without the runtime class lookup that ToString
    /// performs.
    /// </summary>
    public virtual bool Equals(glTF other)
    {
        unsafe
        {
            var __this_nativeClassPtr_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_glTF_0, __this_nativeClassPtr_0, (void**)__args, out var __exception_0);
            Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // The boolean result comes back boxed like any value type and is unwrapped before it
            // is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result_0);
        }
    }
}
