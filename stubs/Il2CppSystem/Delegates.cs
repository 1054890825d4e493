// Stand-in for the game's mscorlib delegates as interop types (Il2CppSystem.Delegate, Func, Action,
// AsyncCallback, IAsyncResult): objects on the stand-in runtime that carry a managed delegate.
using System;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        /// <summary>
        /// A delegate built from a pointer has no Body here, so Invoke throws
        /// NullReferenceException instead of calling the native delegate.
        /// </summary>
        public Delegate(IntPtr pointer) : base(pointer) { }

        protected Delegate(System.Delegate body) { Body = body; }

        /// <summary>The managed function this delegate runs.</summary>
        public System.Delegate Body { get; protected set; }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            // The result is a plain MulticastDelegate, not the type of a and b as in mscorlib, so
            // it cannot be cast to a Func or Action.
            return new MulticastDelegate(System.Delegate.Combine(a.Body, b.Body));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            var rest = System.Delegate.Remove(source?.Body, value?.Body);
            return rest == null ? null : new MulticastDelegate(rest);
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }

        internal MulticastDelegate(System.Delegate body) : base(body) { }
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        Func(System.Func<TResult> body) : base(body) { }

        public TResult Invoke() => ((System.Func<TResult>)Body)();

        public static implicit operator Func<TResult>(System.Func<TResult> body) => body == null ? null : new Func<TResult>(body);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        Func(System.Func<T, TResult> body) : base(body) { }

        public TResult Invoke(T arg) => ((System.Func<T, TResult>)Body)(arg);

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> body) => body == null ? null : new Func<T, TResult>(body);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        Func(System.Func<T1, T2, TResult> body) : base(body) { }

        public TResult Invoke(T1 arg1, T2 arg2) => ((System.Func<T1, T2, TResult>)Body)(arg1, arg2);

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> body) => body == null ? null : new Func<T1, T2, TResult>(body);
    }

    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        Action(System.Action body) : base(body) { }

        public void Invoke() => ((System.Action)Body)();

        public static implicit operator Action(System.Action body) => body == null ? null : new Action(body);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        Action(System.Action<T> body) : base(body) { }

        public void Invoke(T arg) => ((System.Action<T>)Body)(arg);

        public static implicit operator Action<T>(System.Action<T> body) => body == null ? null : new Action<T>(body);
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}
