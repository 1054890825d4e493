// Stand-in for the game's mscorlib value types as interop types (Il2CppSystem.ArraySegment,
// ValueTuple, Nullable): managed objects on the stand-in runtime holding their values.
using System;

namespace Il2CppSystem
{
    public class ArraySegment<T> : ValueType
    {
        /// <summary>
        /// Unregistered pointers leave Array null and Offset and Count zero here, rather than
        /// reading the native segment.
        /// </summary>
        public ArraySegment(IntPtr pointer) : base(pointer)
        {
            if (Il2CppInterop.Runtime.IL2CPP.Registered(pointer) is ArraySegment<T> registered)
            {
                (Array, Offset, Count) = (registered.Array, registered.Offset, registered.Count);
            }
        }

        public ArraySegment(T[] array, int offset, int count)
        {
            Array = array;
            Offset = offset;
            Count = count;
        }

        public T[] Array { get; }

        public int Offset { get; }

        public int Count { get; }
    }

    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }

        public T1 Item1;
        public T2 Item2;
    }

    public class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }

        public T1 Item1;
        public T2 Item2;
        public T3 Item3;
        public T4 Item4;
    }

    public class Nullable<T> : ValueType where T : new()
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}
