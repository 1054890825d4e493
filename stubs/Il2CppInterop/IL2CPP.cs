// Stand-in for the game's IL2CPP runtime and the Il2CppInterop.Runtime API the proxies call
// (IL2CPP, Il2CppClassPointerStore<T>, Il2CppException, DelegateSupport). It is a plain in-process
// runtime: classes, fields and methods are handles; objects live in zeroed unmanaged memory (a
// 16-byte header holding the class handle, then the fields); managed stand-in objects get such a
// pointer too and are found again by it. The game's compiled code is not here: a method runs only
// where stubs/Native holds a body for it, and any other method raises a native exception.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        internal const int HeaderSize = 16;
        internal const int FieldSlot = 64;

        internal sealed class ClassInfo
        {
            public string Namespace, Name;
            public Type ManagedType;
            public int Size = HeaderSize;
            public bool LaidOut;
            public readonly Dictionary<string, IntPtr> Fields = new();
        }

        internal sealed class FieldInfo
        {
            public IntPtr Class;
            public string Name;
            public int Offset;
            public IntPtr StaticStorage;
        }

        internal sealed class MethodInfo
        {
            public IntPtr Class;
            public string Key;
            public IntPtr GenericOf;
            public IntPtr[] GenericArguments;
        }

        static readonly object Lock = new();
        static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        static readonly Dictionary<string, IntPtr> ClassesByName = new();
        static readonly Dictionary<Type, IntPtr> ClassesByType = new();
        static readonly Dictionary<IntPtr, FieldInfo> FieldHandles = new();
        static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
        static readonly Dictionary<string, IntPtr> MethodsByKey = new();
        static readonly Dictionary<IntPtr, string> Strings = new();
        static readonly Dictionary<IntPtr, object> Managed = new();

        static IntPtr NewHandle() => Marshal.AllocHGlobal(8);

        // ---- classes ----

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => ClassByName(namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            var outer = Class(enclosingType);
            return ClassByName(outer.Namespace, outer.Name + "/" + nestedTypeName);
        }

        /// <summary>
        /// Any name not seen before gets a new handle, so an unknown class never yields zero here,
        /// and the assembly name plays no part in the key. Il2CppInterop instead logs and returns
        /// zero for a class it cannot find.
        /// </summary>
        static IntPtr ClassByName(string ns, string name)
        {
            lock (Lock)
            {
                var key = string.IsNullOrEmpty(ns) ? name : ns + "." + name;
                if (!ClassesByName.TryGetValue(key, out var handle))
                {
                    handle = NewHandle();
                    Classes[handle] = new ClassInfo { Namespace = ns, Name = name };
                    ClassesByName[key] = handle;
                }
                return handle;
            }
        }

        internal static ClassInfo Class(IntPtr klass)
        {
            lock (Lock)
            {
                return Classes.TryGetValue(klass, out var info) ? info : throw new ArgumentException("not a class handle: " + klass);
            }
        }

        internal static string ClassName(IntPtr klass)
        {
            var info = Class(klass);
            return string.IsNullOrEmpty(info.Namespace) ? info.Name : info.Namespace + "." + info.Name;
        }

        /// <summary>Records the proxy or stand-in type T for a class handle (Il2CppClassPointerStore's setter).</summary>
        internal static void Bind(IntPtr klass, Type type)
        {
            lock (Lock)
            {
                Class(klass).ManagedType = type;
                ClassesByType[type] = klass;
            }
        }

        /// <summary>The class handle for a managed type, made from its name when nothing bound one.</summary>
        internal static IntPtr ClassFor(Type type)
        {
            lock (Lock)
            {
                if (ClassesByType.TryGetValue(type, out var known)) return known;
            }
            // A proxy binds its own class in its static constructor.
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            lock (Lock)
            {
                if (ClassesByType.TryGetValue(type, out var known)) return known;
                var ns = type.Namespace ?? "";
                var name = type.IsGenericType ? type.ToString().Substring(ns.Length).TrimStart('.') : type.Name;
                if (type.IsNested) name = type.DeclaringType.Name + "/" + name;
                var handle = ClassByName(ns, name);
                if (Class(handle).ManagedType == null) Bind(handle, type);
                ClassesByType[type] = handle;
                return handle;
            }
        }

        /// <summary>Lays out the class once its base class's fields are known.</summary>
        static ClassInfo LaidOut(IntPtr klass)
        {
            var info = Class(klass);
            if (info.LaidOut) return info;
            var baseType = info.ManagedType?.BaseType;
            var size = HeaderSize;
            if (baseType != null && baseType != typeof(object) && baseType != typeof(ValueType) && baseType != typeof(Il2CppObjectBase))
            {
                size = LaidOut(ClassFor(baseType)).Size;
            }
            lock (Lock)
            {
                if (!info.LaidOut)
                {
                    info.Size = size;
                    info.LaidOut = true;
                }
            }
            return info;
        }

        static int ValueSize(IntPtr klass)
        {
            var info = LaidOut(klass);
            var type = info.ManagedType;
            if (type != null && type.IsValueType)
            {
                return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
            }
            return Math.Max(info.Size - HeaderSize, FieldSlot);
        }

        /// <summary>
        /// Only hands back the class handle, whereas IL2CPP's il2cpp_runtime_class_init runs the
        /// class's static constructor.
        /// </summary>
        public static IntPtr il2cpp_runtime_class_init(IntPtr klass) => klass;

        /// <summary>
        /// Returns the class handle itself, whereas IL2CPP keeps a type object apart from its
        /// class.
        /// </summary>
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        // ---- fields ----

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            var info = LaidOut(clazz);
            lock (Lock)
            {
                // An unknown field name gets a new handle and a fresh 64-byte slot at the current
                // end of the class, whereas Il2CppInterop returns zero for a field the class
                // lacks.
                if (!info.Fields.TryGetValue(fieldName, out var handle))
                {
                    handle = NewHandle();
                    FieldHandles[handle] = new FieldInfo { Class = clazz, Name = fieldName, Offset = info.Size };
                    info.Fields[fieldName] = handle;
                    info.Size += FieldSlot;
                }
                return handle;
            }
        }

        static FieldInfo Field(IntPtr field)
        {
            lock (Lock)
            {
                return FieldHandles[field];
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Field(field).Offset;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var size = StaticSize(StaticType(field));
            Buffer.MemoryCopy((void*)StaticStorage(field), value, size, size);
        }

        /// <summary>
        /// A field of a reference type is handed the object pointer itself and stores it; a value
        /// type's data is copied from the address given.
        /// </summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var type = StaticType(field);
            if (type != null && !type.IsValueType && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
            {
                *(IntPtr*)StaticStorage(field) = (IntPtr)value;
                return;
            }
            var size = StaticSize(type);
            Buffer.MemoryCopy(value, (void*)StaticStorage(field), size, size);
        }

        static IntPtr StaticStorage(IntPtr field)
        {
            var info = Field(field);
            lock (Lock)
            {
                if (info.StaticStorage == IntPtr.Zero)
                {
                    info.StaticStorage = Marshal.AllocHGlobal(FieldSlot);
                    new Span<byte>((void*)info.StaticStorage, FieldSlot).Clear();
                }
                return info.StaticStorage;
            }
        }

        /// <summary>
        /// A static field's width, from the type of the proxy property that wraps it (StaticType):
        /// a pointer's where that type is a reference type or unknown.
        /// </summary>
        static int StaticSize(Type valueType)
        {
            if (valueType == null || !valueType.IsValueType) return IntPtr.Size;
            if (valueType.IsEnum) valueType = Enum.GetUnderlyingType(valueType);
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(valueType).Invoke(null, null);
        }

        /// <summary>
        /// The type of the proxy property that wraps a static field: the property named as the static
        /// NativeFieldInfoPtr_ field that holds this handle. Null where none is found.
        /// </summary>
        static Type StaticType(IntPtr field)
        {
            var info = Field(field);
            var type = Class(info.Class).ManagedType;
            var holder = type?.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .FirstOrDefault(f => f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeFieldInfoPtr_") && (IntPtr)f.GetValue(null) == field);
            var property = holder == null ? null : type.GetProperty(holder.Name.Substring("NativeFieldInfoPtr_".Length), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return property?.PropertyType;
        }

        /// <summary>
        /// Only stores the pointer and ignores obj, applying no garbage-collector write barrier as
        /// the IL2CPP function does.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val)
        {
            *(IntPtr*)targetAddress = val;
        }

        // ---- objects ----

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            var size = LaidOut(klass).Size;
            var ptr = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)ptr, size).Clear();
            *(IntPtr*)ptr = klass;
            return ptr;
        }

        internal static IntPtr il2cpp_object_get_class(IntPtr obj) => *(IntPtr*)obj;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => il2cpp_value_box(klass, (void*)data);

        public static IntPtr il2cpp_value_box(IntPtr klass, void* data)
        {
            var size = ValueSize(klass);
            var box = Marshal.AllocHGlobal(HeaderSize + size);
            *(IntPtr*)box = klass;
            Buffer.MemoryCopy(data, (byte*)box + HeaderSize, size, size);
            return box;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : obj + HeaderSize;

        /// <summary>Gives a managed stand-in object a pointer of its own class and registers it under it.</summary>
        internal static IntPtr NewManagedObject(Type type)
        {
            return il2cpp_object_new(ClassFor(type));
        }

        internal static void Register(IntPtr ptr, object managed)
        {
            if (ptr == IntPtr.Zero) return;
            lock (Lock)
            {
                Managed.TryAdd(ptr, managed);
            }
        }

        internal static object Registered(IntPtr ptr)
        {
            lock (Lock)
            {
                return Managed.TryGetValue(ptr, out var managed) ? managed : null;
            }
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        // ---- strings ----

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            var ptr = il2cpp_object_new(ClassFor(typeof(string)));
            lock (Lock)
            {
                // The text lives in a table under the pointer, so the object's memory holds none
                // of the characters. An IL2CPP string instead stores its length and UTF-16
                // characters inline.
                Strings[ptr] = str;
            }
            return ptr;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            lock (Lock)
            {
                return Strings.TryGetValue(il2CppString, out var str) ? str : throw new ArgumentException("not a string: " + il2CppString);
            }
        }

        // ---- methods ----

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => MethodByKey(clazz, "#" + token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => MethodByKey(clazz, "#" + token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            // Ignores isGeneric, and any name and signature gets a handle, whereas Il2CppInterop
            // returns zero for a method it cannot find.
            return MethodByKey(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName);
        }

        static IntPtr MethodByKey(IntPtr clazz, string key)
        {
            lock (Lock)
            {
                var full = ClassName(clazz) + key;
                if (!MethodsByKey.TryGetValue(full, out var handle))
                {
                    handle = NewHandle();
                    Methods[handle] = new MethodInfo { Class = clazz, Key = full };
                    MethodsByKey[full] = handle;
                }
                return handle;
            }
        }

        internal static MethodInfo Method(IntPtr method)
        {
            lock (Lock)
            {
                return Methods.TryGetValue(method, out var info) ? info : throw new ArgumentException("not a method handle: " + method);
            }
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            // Ignores refclass, which IL2CPP uses as the reflected type of the returned method
            // object.
            return Il2CppSystem.Reflection.MethodInfo.New(method);
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            return Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(method).Handle;
        }

        /// <summary>The method with the same generic definition, inflated with the given classes.</summary>
        internal static IntPtr InflateMethod(IntPtr method, IntPtr[] typeArguments)
        {
            var definition = Method(method);
            lock (Lock)
            {
                var key = definition.Key + "<" + string.Join(",", typeArguments.Select(ClassName)) + ">";
                if (!MethodsByKey.TryGetValue(key, out var handle))
                {
                    handle = NewHandle();
                    Methods[handle] = new MethodInfo { Class = definition.Class, Key = key, GenericOf = method, GenericArguments = typeArguments };
                    MethodsByKey[key] = handle;
                }
                return handle;
            }
        }

        /// <summary>The override of method for obj's class: a native body that names method as the one it implements.</summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            if (obj == IntPtr.Zero) return method;
            var declared = Method(method).Key;
            // Finds an override by walking the managed base-type chain and asking NativeBodies,
            // not through the class's vtable as IL2CPP does. When no body is found, the declared
            // method itself is returned.
            for (var type = Class(il2cpp_object_get_class(obj)).ManagedType; type != null; type = type.BaseType)
            {
                var klass = ClassFor(type);
                var body = NativeBodies.Override(ClassName(klass), declared);
                if (body != null) return MethodByKey(klass, body);
            }
            return method;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            var result = il2cpp_runtime_invoke(method, obj, param, out IntPtr thrown);
            exc = thrown;
            return result;
        }

        /// <summary>The form with out; the trailing parameter only tells it apart from the ref form.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc, int outForm = 0)
        {
            exc = IntPtr.Zero;
            var info = Method(method);
            var body = NativeBodies.Find(info.GenericOf != IntPtr.Zero ? Method(info.GenericOf).Key : info.Key);
            if (body == null)
            {
                // A constructor with no body leaves the object's fields as allocated: zero.
                if (MethodName(info) == ".ctor") return IntPtr.Zero;
                exc = NativeException("native code of " + ClassName(info.Class) + "." + MethodName(info) + " is not loaded: the game's compiled code is not part of this runtime");
                return IntPtr.Zero;
            }
            try
            {
                return body(new NativeCall(obj, param, info.GenericArguments));
            }
            catch (Exception e) when (e is not Il2CppException)
            {
                exc = NativeException(e.Message);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A method's name: the name it was bound by, or for a token the name of the proxy's static
        /// NativeMethodInfoPtr_ field that holds the handle.
        /// </summary>
        internal static string MethodName(MethodInfo info)
        {
            if (info.GenericOf != IntPtr.Zero) return MethodName(Method(info.GenericOf));
            var key = info.Key.Substring(ClassName(info.Class).Length);
            if (!key.StartsWith("#")) return key.Substring(0, key.IndexOf('('));
            var handle = MethodsByKey[info.Key];
            for (var type = Class(info.Class).ManagedType; type != null; type = type.DeclaringType)
            {
                foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                {
                    if (field.FieldType != typeof(IntPtr) || !field.Name.StartsWith("NativeMethodInfoPtr_") || (IntPtr)field.GetValue(null) != handle) continue;
                    var name = field.Name.Substring("NativeMethodInfoPtr_".Length);
                    foreach (var access in new[] { "_Public_", "_Private_", "_Protected_", "_Internal_", "_Assembly_", "_Family" })
                    {
                        var end = name.IndexOf(access, StringComparison.Ordinal);
                        if (end > 0) name = name.Substring(0, end);
                    }
                    return name == "_ctor" ? ".ctor" : name;
                }
            }
            return key;
        }

        static IntPtr NativeException(string message) => new Il2CppSystem.Exception(message).Pointer;
    }

    /// <summary>The class handle for T: bound by T's static constructor, or made from T's name.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr != IntPtr.Zero ? nativeClassPtr : nativeClassPtr = IL2CPP.ClassFor(typeof(T));
            set
            {
                nativeClassPtr = value;
                IL2CPP.Bind(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(Describe(exception))
        {
        }

        static string Describe(IntPtr exception)
        {
            return (IL2CPP.Registered(exception) as Il2CppSystem.Exception)?.Message ?? "native exception " + exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    public static class DelegateSupport
    {
        /// <summary>Makes a native delegate object of type T that stands for the managed delegate.</summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var ptr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            IL2CPP.Register(ptr, @delegate);
            // The native object leads back to the managed delegate only through the registry, and
            // nothing lets native code call it. Il2CppInterop instead builds a native delegate
            // that invokes the managed one.
            return (T)Activator.CreateInstance(typeof(T), ptr);
        }
    }
}
