// Stand-in for Unity's native collections (Unity.Collections): NativeArray<T> over a managed array.
// As in the interop assemblies it is a boxed value type (the proxies wrap, box and unbox it). Its
// value is a handle to the managed array, so copies of the value share the array, as copies of a
// real NativeArray share its buffer.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public unsafe class NativeArray<T> : Il2CppSystem.ValueType where T : new()
    {
        readonly T[] m_Items;

        /// <summary>Wraps a boxed NativeArray: the array its value refers to.</summary>
        public NativeArray(IntPtr pointer) : base(pointer)
        {
            var handle = pointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)IL2CPP.il2cpp_object_unbox(pointer);
            m_Items = handle == IntPtr.Zero ? Array.Empty<T>() : (T[])GCHandle.FromIntPtr(handle).Target;
        }

        /// <summary>A new NativeArray holding a copy of the array.</summary>
        public NativeArray(T[] array) : this(Box((T[])(array ?? throw new ArgumentNullException(nameof(array))).Clone()))
        {
        }

        static IntPtr Box(T[] items)
        {
            var value = stackalloc byte[IL2CPP.FieldSlot];
            new Span<byte>(value, IL2CPP.FieldSlot).Clear();
            *(IntPtr*)value = GCHandle.ToIntPtr(GCHandle.Alloc(items));
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, value);
        }

        public int Length => m_Items.Length;

        public T this[int index]
        {
            get => m_Items[index];
            set => m_Items[index] = value;
        }

        public T[] ToArray() => (T[])m_Items.Clone();
    }
}
