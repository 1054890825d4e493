/*
 * Wraps the native UniGLTFNotSupportedException, a subclass of UniGLTFException, with the same two
 * constructor shapes: message only, and format string with arguments. The static constructor
 * resolves the class and both constructors by metadata token. Each managed constructor allocates
 * an instance of this derived class, so the subclass's native constructor runs, not the base one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable disable
namespace Il2CppUniGLTF
{
    public partial class UniGLTFNotSupportedException : UniGLTFException
    {
        static UniGLTFNotSupportedException()
        {
            Il2CppClassPointerStore<UniGLTFNotSupportedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "UniGLTFNotSupportedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniGLTFNotSupportedException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGLTFNotSupportedException>.NativeClassPtr, 100665047);
            // These are separate from the base class's private fields of the same names, which
            // point to the base constructors.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGLTFNotSupportedException>.NativeClassPtr, 100665048);
        }

        /// <summary>
        /// Allocating with this class's pointer makes the native object's runtime type the
        /// subclass, not UniGLTFException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniGLTFNotSupportedException(string msg)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniGLTFNotSupportedException>.NativeClassPtr))
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, objectPointer, (void**)&arg0, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// With no extra arguments, C# passes an empty params array, which gives a zero-length
        /// native array rather than a null one.
        /// </summary>
        public UniGLTFNotSupportedException(string fmt, params Il2CppSystem.Object[] args)
          : this(fmt, new Il2CppReferenceArray<Il2CppSystem.Object>(args))
        {
        }

        /// <summary>
        /// Runs the derived native (string, object[]) constructor, which the params constructor
        /// reaches.
        /// </summary>
        [CallerCount(0)]
        public unsafe UniGLTFNotSupportedException(string fmt, Il2CppReferenceArray<Il2CppSystem.Object> args)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniGLTFNotSupportedException>.NativeClassPtr))
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(fmt);
            // This is the nullable conversion, so a null reference array becomes a zero pointer.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Each slot holds an object pointer, and the runtime reads the slots in the native
            // signature's order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0, objectPointer, (void**)arguments, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object, such as one returned from the runtime, without calling
        /// any native constructor.
        /// </summary>
        public UniGLTFNotSupportedException(IntPtr pointer)
          : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
