/*
 * Lets managed code create the native GlbParseException. The static constructor resolves the
 * native class and its string constructor once. The message constructor then allocates a native
 * object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

#nullable disable
namespace Il2CppUniGLTF
{
    public class GlbParseException : UniGLTFException
    {
        static GlbParseException()
        {
            Il2CppClassPointerStore<GlbParseException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "GlbParseException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlbParseException>.NativeClassPtr);
            // The lookup by token reads the class pointer stored just above, so these two steps
            // must stay in this order.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlbParseException>.NativeClassPtr, 100665049);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GlbParseException(string msg)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlbParseException>.NativeClassPtr))
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = IL2CPP.ManagedStringToIl2Cpp(msg);
            // &arg0 acts as a one-element argument array holding the native message string.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, objectPointer, (void**)&arg0, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native exception and runs no native constructor.
        /// </summary>
        public GlbParseException(IntPtr pointer)
          : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
