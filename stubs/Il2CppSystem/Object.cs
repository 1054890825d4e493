// Stand-in for the game's mscorlib as interop types (Il2CppSystem): the base object, value type,
// exception, Type and reflection MethodInfo, as plain managed objects on the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        public virtual bool Equals(Object obj) => ReferenceEquals(this, obj);
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() { }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }

        public Exception(string message) { Message = message; }

        public string Message { get; }
    }

    public class ArgumentException : Exception
    {
        public ArgumentException(IntPtr pointer) : base(pointer) { }

        public ArgumentException(string message) : base(message) { }
    }

    /// <summary>A runtime type: holds its class handle.</summary>
    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer) { }

        Type(IntPtr klass, bool _) { Class = klass; }

        public IntPtr Class { get; }

        public static Type internal_from_handle(IntPtr handle) => new Type(handle, true);
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>A reflection object over a method handle, kept in the object's own memory.</summary>
    public unsafe class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        internal static IntPtr New(IntPtr method)
        {
            var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, &method);
            return ptr;
        }

        internal IntPtr Handle => *(IntPtr*)IL2CPP.il2cpp_object_unbox(Pointer);

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var classes = new IntPtr[typeArguments.Length];
            for (var i = 0; i < classes.Length; i++) classes[i] = typeArguments[i].Class;
            return new MethodInfo(New(IL2CPP.InflateMethod(Handle, classes)));
        }
    }
}
