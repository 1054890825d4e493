// Stand-in for Il2CppInterop's interop types (Il2CppObjectBase, Il2CppObjectPool and the array
// types). An object is a pointer into the stand-in runtime's memory; managed stand-in objects
// register themselves under their pointer so that the pool finds them again.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        /// <summary>Wraps a native object; the first wrapper of a pointer is the one the pool hands back.</summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            IL2CPP.Register(pointer, this);
        }

        /// <summary>A managed stand-in object: it gets a pointer of its own class.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = IL2CPP.NewManagedObject(GetType());
            IL2CPP.Register(Pointer, this);
        }

        public T Cast<T>() where T : Il2CppObjectBase => this as T ?? Il2CppObjectPool.Get<T>(Pointer);
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            if (IL2CPP.Registered(ptr) is T registered) return registered;
            return (T)Activator.CreateInstance(typeof(T), ptr);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected T[] items;

        protected Il2CppArrayBase(T[] items)
        {
            this.items = items;
        }

        /// <summary>Wraps an array pointer: the array registered under it, or an empty one.</summary>
        public Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
            items = (IL2CPP.Registered(pointer) as Il2CppArrayBase<T>)?.items ?? Array.Empty<T>();
        }

        public int Length => items.Length;

        public int Count => items.Length;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppArrayBase<T>>(pointer);
        }

        public T[] ToArray() => (T[])items.Clone();

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.items;
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(new T[size]) { }

        public Il2CppStructArray(T[] items) : base(items) { }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(new T[size]) { }

        public Il2CppReferenceArray(T[] items) : base(items) { }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(new string[size]) { }

        public Il2CppStringArray(string[] items) : base(items) { }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    /// <summary>A value field of an injected class (only named by the proxies' usings).</summary>
    public sealed class Il2CppValueField<T> where T : unmanaged
    {
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>Marks a member that is not exposed to the IL2CPP side.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromIl2CppAttribute : Attribute
    {
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>Registers managed classes with the runtime; the stand-in runtime needs no registration.</summary>
    public static class ClassInjector
    {
    }
}

namespace Il2CppInterop.Common
{
    /// <summary>Il2CppInterop's common helpers; the stand-in runtime needs none.</summary>
    public static class Il2CppInteropCommon
    {
    }
}
