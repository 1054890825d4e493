// Stand-in for the game's compiled UniGLTF code: the native bodies of ReverseX and ReverseZ that
// serve the proxy members Il2CppUniGLTF.IAxisInverter.InvertVector3(Vector3) and
// IAxisInverter.InvertQuaternion(Quaternion), called on a boxed ReverseX or ReverseZ (the interface
// method resolves to these through il2cpp_object_get_virtual_method).
using System;
using UnityEngine;

namespace Il2CppInterop.Runtime.Native
{
    internal static class AxisInverterBodies
    {
        [NativeMethod("UniGLTF.ReverseX", 100664392, Implements = "UniGLTF.IAxisInverter#100664382")]
        static IntPtr ReverseXInvertVector3(NativeCall call)
        {
            var v = call.Value<Vector3>(0);
            v.x = -v.x;
            return NativeCall.Box(v);
        }

        /// <summary>Mirroring across X: (x, y, z, w) becomes (x, -y, -z, w), here as its equal (-x, y, z, -w).</summary>
        [NativeMethod("UniGLTF.ReverseX", 100664391, Implements = "UniGLTF.IAxisInverter#100664384")]
        static IntPtr ReverseXInvertQuaternion(NativeCall call)
        {
            var q = call.Value<Quaternion>(0);
            q.x = -q.x;
            q.w = -q.w;
            return NativeCall.Box(q);
        }

        [NativeMethod("UniGLTF.ReverseZ", 100664388, Implements = "UniGLTF.IAxisInverter#100664382")]
        static IntPtr ReverseZInvertVector3(NativeCall call)
        {
            var v = call.Value<Vector3>(0);
            v.z = -v.z;
            return NativeCall.Box(v);
        }

        /// <summary>Mirroring across Z: (x, y, z, w) becomes (-x, -y, z, w), here as its equal (x, y, -z, -w).</summary>
        [NativeMethod("UniGLTF.ReverseZ", 100664387, Implements = "UniGLTF.IAxisInverter#100664384")]
        static IntPtr ReverseZInvertQuaternion(NativeCall call)
        {
            var q = call.Value<Quaternion>(0);
            q.z = -q.z;
            q.w = -q.w;
            return NativeCall.Box(q);
        }
    }
}
