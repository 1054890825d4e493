/*
 * Exposes the native UniGLTFException, which the other exception wrappers here derive from. The
 * static constructor resolves the native class and both of its constructors by metadata token.
 * Each managed constructor allocates a native object through the pointer constructor, converts its
 * arguments to native strings and arrays, and invokes one native constructor on that object. An
 * exception raised inside the native constructor is rethrown as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable disable
namespace Il2CppUniGLTF
{
    public partial class UniGLTFException : Il2CppSystem.Exception
    {
        static UniGLTFException()
        {
            Il2CppClassPointerStore<UniGLTFException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "UniGLTFException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniGLTFException>.NativeClassPtr);
            // Both method pointers depend on the class pointer stored first, and every instance
            // shares them.
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGLTFException>.NativeClassPtr, 100665045);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniGLTFException>.NativeClassPtr, 100665046);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605283, XrefRangeEnd = 605287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniGLTFException(string msg)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniGLTFException>.NativeClassPtr))
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = IL2CPP.ManagedStringToIl2Cpp(msg);
            // If the native constructor throws, the next call rethrows it, so the caller never
            // receives a half-built wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, objectPointer, (void**)&arg0, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Copies the params array into a native reference array. For example, ("{0} at {1}", a, b)
        /// becomes a two-element native array passed on with fmt.
        /// </summary>
        public UniGLTFException(string fmt, params Il2CppSystem.Object[] args)
          : this(fmt, new Il2CppReferenceArray<Il2CppSystem.Object>(args))
        {
        }

        /// <summary>
        /// Runs the native (string, object[]) constructor; the params constructor packs its arguments
        /// and comes here.
        /// </summary>
        [CallerCount(0)]
        public unsafe UniGLTFException(string fmt, Il2CppReferenceArray<Il2CppSystem.Object> args)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniGLTFException>.NativeClassPtr))
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two slots follow the native signature's order: the format string first, then the
            // argument array.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(fmt);
            // This is the nullable conversion, so a null array is passed as a zero pointer instead
            // of throwing.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0, objectPointer, (void**)arguments, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer, and the derived wrappers chain to it.
        /// </summary>
        public UniGLTFException(IntPtr pointer)
          : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
