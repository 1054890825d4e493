// Stand-in for the game's mscorlib services named in the proxies' signatures (Il2CppSystem.IO,
// .Text, .Threading.Tasks, .Runtime.CompilerServices, .Linq, .Diagnostics): types only, the game's
// code that uses them is not here.
using System;

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer) { }
    }

    public class BinaryWriter : Object
    {
        public BinaryWriter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq
{
    /// <summary>
    /// Empty here: none of the LINQ extension methods of mscorlib's Enumerable exist, and Debug
    /// below is likewise empty.
    /// </summary>
    public static class Enumerable
    {
    }
}

namespace Il2CppSystem.Linq.Expressions
{
    public class Expression<TDelegate> : Object
    {
        public Expression(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public static class Debug
    {
    }
}
