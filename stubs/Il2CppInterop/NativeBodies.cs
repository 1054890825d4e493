// Part of the IL2CPP runtime stand-in: the table of native method bodies. The game's compiled code
// is not here; the few bodies the hand-written code needs live in stubs/Native, each a static method
// marked [NativeMethod] with the class and token (or name and signature) it serves.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    /// <summary>One invocation: the instance, the argument pointers and, for an inflated generic method, its type arguments.</summary>
    public readonly unsafe struct NativeCall
    {
        public readonly IntPtr Self;
        public readonly void** Args;
        public readonly IntPtr[] GenericArguments;

        public NativeCall(IntPtr self, void** args, IntPtr[] genericArguments)
        {
            Self = self;
            Args = args;
            GenericArguments = genericArguments;
        }

        /// <summary>A value-type argument: the slot points at the value.</summary>
        public T Value<T>(int index) where T : unmanaged => *(T*)Args[index];

        /// <summary>A reference argument: the slot holds the object pointer.</summary>
        public T Object<T>(int index) where T : InteropTypes.Il2CppObjectBase
        {
            var ptr = (IntPtr)Args[index];
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
        }

        public string String(int index) => IL2CPP.Il2CppStringToManaged((IntPtr)Args[index]);

        /// <summary>A value-type result goes back boxed.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, &value);
    }

    public delegate IntPtr NativeBody(NativeCall call);

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class NativeMethodAttribute : Attribute
    {
        /// <summary>A method bound by token.</summary>
        public NativeMethodAttribute(string className, int token) : this(className, "#" + token) { }

        /// <summary>A method bound by name: signature as "Name(ArgType,ArgType)ReturnType", the strings given to GetIl2CppMethod.</summary>
        public NativeMethodAttribute(string className, string signature)
        {
            ClassName = className;
            Member = signature;
        }

        public string ClassName { get; }

        public string Member { get; }

        /// <summary>The key of the virtual or interface method this body overrides.</summary>
        public string Implements { get; set; }
    }

    internal static class NativeBodies
    {
        static Dictionary<string, NativeBody> bodies;
        static Dictionary<(string, string), string> overrides;

        static void Load()
        {
            if (bodies != null) return;
            var found = new Dictionary<string, NativeBody>();
            var implemented = new Dictionary<(string, string), string>();
            foreach (var method in typeof(NativeBodies).Assembly.GetTypes().SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)))
            {
                foreach (var attribute in method.GetCustomAttributes<NativeMethodAttribute>())
                {
                    found[attribute.ClassName + attribute.Member] = method.CreateDelegate<NativeBody>();
                    if (attribute.Implements != null) implemented[(attribute.ClassName, attribute.Implements)] = attribute.Member;
                }
            }
            overrides = implemented;
            bodies = found;
        }

        public static NativeBody Find(string key)
        {
            Load();
            return bodies.TryGetValue(key, out var body) ? body : null;
        }

        /// <summary>The key, relative to the class, of the body in className that implements the declared method.</summary>
        public static string Override(string className, string declared)
        {
            Load();
            return overrides.TryGetValue((className, declared), out var key) ? key : null;
        }
    }
}
