/*
 * Reads a glTF accessor whose elements are four joint indices, stored as bytes or unsigned shorts,
 * and returns a getter that widens each element to four UInt16 values, together with the element
 * count.
 */
using System;
using Il2CppUniGLTF;

namespace UniGLTF
{
    public abstract class JointsAccessor
    {

        public delegate (UInt16 x, UInt16 y, UInt16 z, UInt16 w) Getter(int i);

        /// <summary>
        /// Any other component type throws IndexOutOfRangeException; callers should pass indices
        /// from 0 up to the returned count.
        /// </summary>
        public static (Getter, int) GetAccessor(GltfData data, int accessorIndex)
        {
            var componentType = data.GLTF.accessors[accessorIndex].componentType;
            if (componentType == glComponentType.UNSIGNED_BYTE)
            {
                Unity.Collections.NativeArray<Byte4> array = data.GetArrayFromAccessor<Byte4>(accessorIndex);
                Getter getter = (i) =>
                {
                    var value = array[i];
                    // Each byte is widened without scaling, so a byte joint index of 7 stays 7.
                    return ((ushort)value.x, (ushort)value.y, (ushort)value.z, (ushort)value.w);
                };
                return (getter, array.Length);
            }
            else if (componentType == glComponentType.UNSIGNED_SHORT)
            {
                Unity.Collections.NativeArray<UShort4> array2 = data.GetArrayFromAccessor<UShort4>(accessorIndex);
                Getter getter = (i) =>
                {
                    var value = array2[i];
                    return ((ushort)value.x, (ushort)value.y, (ushort)value.z, (ushort)value.w);
                };
                return (getter, array2.Length);
            }
            else
            {
                throw new System.IndexOutOfRangeException();
            }
        }
    }
}
