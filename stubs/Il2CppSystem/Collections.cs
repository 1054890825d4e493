// Stand-in for the game's mscorlib collections as interop types (Il2CppSystem.Collections and
// .Generic): managed objects on the stand-in runtime; IEnumerable/IEnumerator enumerate the managed
// instance registered behind their pointer.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        protected IEnumerator() { }

        System.Collections.IEnumerator Inner => IL2CPP.Registered(Pointer) as System.Collections.IEnumerator;

        /// <summary>
        /// Items that are not Il2CppSystem.Object come back null here, unlike the interop
        /// IEnumerator.
        /// </summary>
        public Object Current => Inner.Current as Object;

        public bool MoveNext() => Inner.MoveNext();

        public void Reset() => Inner.Reset();
    }

    public class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }

        protected IEnumerable() { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }

        protected IEnumerator() { }

        System.Collections.Generic.IEnumerator<T> Inner => (System.Collections.Generic.IEnumerator<T>)IL2CPP.Registered(Pointer);

        public T Current => Inner.Current;

        public bool MoveNext() => Inner.MoveNext();
    }

    public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }

        protected IEnumerable() { }

        System.Collections.Generic.IEnumerable<T> Inner => (System.Collections.Generic.IEnumerable<T>)IL2CPP.Registered(Pointer);

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Inner.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        readonly System.Collections.Generic.List<T> items;

        public List(IntPtr pointer) : base(pointer)
        {
            // A pointer with no registered List<T> behind it gives an empty list here, not the
            // native list's items.
            items = (IL2CPP.Registered(pointer) as List<T>)?.items ?? new System.Collections.Generic.List<T>();
        }

        public List() { items = new System.Collections.Generic.List<T>(); }

        public List(int capacity) { items = new System.Collections.Generic.List<T>(capacity); }

        public int Count => items.Count;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public void Add(T item) => items.Add(item);

        public void Clear() => items.Clear();

        public T[] ToArray() => items.ToArray();

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public sealed class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }

    public class Stack<T> : Object
    {
        public Stack(IntPtr pointer) : base(pointer) { }
    }

    public class KeyValuePair<TKey, TValue> : ValueType
    {
        /// <summary>
        /// Built from a pointer, Key and Value stay default here; the interop KeyValuePair reads
        /// them from the object.
        /// </summary>
        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public KeyValuePair(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; }

        public TValue Value { get; }

        public void Deconstruct(out TKey key, out TValue value)
        {
            key = Key;
            value = Value;
        }
    }
}
