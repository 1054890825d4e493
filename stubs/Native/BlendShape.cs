// Native bodies for the proxy Il2CppUniGLTF.BlendShape (native class UniGLTF.BlendShape), the
// members that MeshUploader reaches: the BlendShape(string) constructor, and the Positions and
// Normals getters. Name is a field the proxy reads itself; the constructor stores it there. The
// values live in the object's own fields, found by the names and offsets the proxy binds.
using System;
using Vector3List = Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>;

namespace Il2CppInterop.Runtime.Native
{
    internal static unsafe class BlendShapeBodies
    {
        const string ClassName = "UniGLTF.BlendShape";

        static IntPtr* Field(IntPtr self, string name)
        {
            var field = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniGLTF", "BlendShape"), name);
            return (IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        static void Set(IntPtr self, string name, IntPtr value) => IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)Field(self, name), value);

        /// <summary>BlendShape(string name): the name and empty position and normal lists.</summary>
        [NativeMethod(ClassName, 100663961)]
        static IntPtr Construct(NativeCall call)
        {
            Set(call.Self, "Name", (IntPtr)call.Args[0]);
            Set(call.Self, "<Positions>k__BackingField", new Vector3List().Pointer);
            Set(call.Self, "<Normals>k__BackingField", new Vector3List().Pointer);
            return IntPtr.Zero;
        }

        [NativeMethod(ClassName, 100663963)]
        static IntPtr GetPositions(NativeCall call) => *Field(call.Self, "<Positions>k__BackingField");

        [NativeMethod(ClassName, 100663965)]
        static IntPtr GetNormals(NativeCall call) => *Field(call.Self, "<Normals>k__BackingField");
    }
}
