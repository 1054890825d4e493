/*
 * Wraps a native IL2CPP object of the UniGLTF class glTFBufferView so managed code can read and
 * write its fields directly. The static constructor looks up the class, each field and the
 * parameterless constructor once, and keeps those handles. Each property then finds its field's
 * address by adding that field's runtime offset to the object's native pointer. Integer and enum
 * fields are read and written as raw memory. The extensions, extras and name reference fields are
 * stored through the garbage collector's write barrier and read back as wrapper objects or managed
 * strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppUniGLTF;

[Serializable]
public class glTFBufferView : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor,
    /// so the properties show whatever that object already holds.
    /// </summary>
    public glTFBufferView(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2310)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2324, XrefRangeStart = 14, XrefRangeEnd = 2324,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe glTFBufferView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so the argument array is null; its return
        // value is ignored, and a thrown native exception comes back through the out parameter.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero exception pointer into a managed exception; when the pointer is zero,
        // construction simply completes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer has to be stored first, because every field and method lookup below is
    /// made against it.
    /// </summary>
    static glTFBufferView()
    {
        Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFBufferView");
        // Runs the native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr);
        NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr, "buffer");
        NativeFieldInfoPtr_byteOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr, "byteOffset");
        NativeFieldInfoPtr_byteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr, "byteLength");
        NativeFieldInfoPtr_byteStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr, "byteStride");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr, "target");
        NativeFieldInfoPtr_extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr, "extensions");
        NativeFieldInfoPtr_extras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr, "extras");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr, "name");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<glTFBufferView>.NativeClassPtr, 100664151);
    }

    /// <summary>
    /// The field's address is the object pointer plus its runtime offset; with an offset of 16, for
    /// example, four bytes at base+16 are read or written.
    /// </summary>
    public unsafe int buffer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer);
            return *(Int32*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer);
            *(Int32*)(intPtr) = value;
        }
    }

    public unsafe int byteOffset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteOffset);
            return *(Int32*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteOffset);
            *(Int32*)(intPtr) = value;
        }
    }

    public unsafe int byteLength
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteLength);
            return *(Int32*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteLength);
            *(Int32*)(intPtr) = value;
        }
    }

    public unsafe int byteStride
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteStride);
            return *(Int32*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteStride);
            *(Int32*)(intPtr) = value;
        }
    }

    /// <summary>
    /// The same offset arithmetic applies, but the memory is read and written as a glBufferTarget
    /// value.
    /// </summary>
    public unsafe glBufferTarget target
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            return *(glBufferTarget*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            *(glBufferTarget*)(intPtr) = value;
        }
    }

    /// <summary>
    /// A zero native reference comes back as null; any other pointer is handed to the object pool,
    /// which supplies a glTFExtension wrapper for it.
    /// </summary>
    public unsafe glTFExtension extensions
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensions);
            IntPtr objectPtr = *(System.IntPtr*)intPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<glTFExtension>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensions);
            // The store goes through the garbage collector's write barrier, so the collector sees
            // the new reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same glTFExtension type and the same null-check and write-barrier handling as
    /// extensions.
    /// </summary>
    public unsafe glTFExtension extras
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extras);
            IntPtr objectPtr = *(System.IntPtr*)intPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<glTFExtension>(objectPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extras);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string name
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            // Converts the native string stored in the field into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            // Builds a native string from the value and stores its pointer through the write
            // barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// These field handles are filled once by the static constructor, and each property uses its
    /// handle to look up the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buffer;

    private static readonly IntPtr NativeFieldInfoPtr_byteOffset;

    private static readonly IntPtr NativeFieldInfoPtr_byteLength;

    private static readonly IntPtr NativeFieldInfoPtr_byteStride;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_extensions;

    private static readonly IntPtr NativeFieldInfoPtr_extras;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    /// <summary>
    /// The parameterless constructor invokes the native constructor through this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
