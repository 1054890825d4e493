/*
 * Binds the native glTFAccessor class so managed code can create one, or wrap one it already has,
 * and read or write its four fields in place. The static constructor resolves the class handle
 * first, then the field and constructor handles from that class. Each property turns its field
 * handle into a byte offset and adds it to the object's native address. Values live only in native
 * memory, so a write through one wrapper is seen by any other wrapper of the same object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppUniGLTF;

/// <summary>
/// Managed view of a native UniGLTF glTFAccessor: its buffer view, byte offset, element count and
/// component type.
/// </summary>
[Serializable]
public class glTFAccessor : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object and does not run its constructor.
    /// </summary>
    public glTFAccessor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object and runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe glTFAccessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<glTFAccessor>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed. C# runs
        // the static constructor before any instance constructor, so the class and method handles
        // are already set here.
        IntPtr exception;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native failure is reported only through the out value, so without this line a failing
        // native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static glTFAccessor()
    {
        // The class handle must be stored before the lines below, since each field and method
        // lookup searches this class. Initialising the class runs its native static setup before
        // any field is touched.
        Il2CppClassPointerStore<glTFAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "glTFAccessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<glTFAccessor>.NativeClassPtr);
        NativeFieldInfoPtr_bufferView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFAccessor>.NativeClassPtr, "bufferView");
        NativeFieldInfoPtr_byteOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFAccessor>.NativeClassPtr, "byteOffset");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFAccessor>.NativeClassPtr, "count");
        NativeFieldInfoPtr_componentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<glTFAccessor>.NativeClassPtr, "componentType");
        // No metadata token is known for the constructor, so it is found by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<glTFAccessor>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe int bufferView
    {
        get
        {
            // The offset is fetched on each access rather than cached. With an offset of 16, for
            // example, the int is read from the four bytes starting 16 bytes past the object's
            // native address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferView);
            return *(int*)(intPtr);
        }

        set
        {
            // An int holds no object reference, so it is written straight into the field with no
            // garbage-collector write barrier, unlike reference fields.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferView);
            *(int*)(intPtr) = value;
        }
    }

    public unsafe int byteOffset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteOffset);
            return *(int*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteOffset);
            *(int*)(intPtr) = value;
        }
    }

    public unsafe int count
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            return *(int*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            *(int*)(intPtr) = value;
        }
    }

    /// <summary>
    /// Read as glComponentType, an int-sized enum, so its width matches the native field.
    /// </summary>
    public unsafe glComponentType componentType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentType);
            // The four bytes are taken as the enum without a range check, so a stored value
            // outside glComponentType, such as 5124, comes back as that bare number.
            return *(glComponentType*)(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentType);
            *(glComponentType*)(intPtr) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_bufferView;

    private static readonly IntPtr NativeFieldInfoPtr_byteOffset;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_componentType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
