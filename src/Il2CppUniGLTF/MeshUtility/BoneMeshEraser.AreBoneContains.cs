using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppUniGLTF.MeshUtility
{
    public static partial class BoneMeshEraser
    {
        /// <summary>
        /// Says, for each of a vertex's four bone indices, whether it is one of the excluded bones.
        /// </summary>
        static unsafe ExcludeBoneIndex AreBoneContains(ref Il2CppStructArray<int> exclude, int boneIndex0, int boneIndex1, int boneIndex2, int boneIndex3)
        {
            // The flags are readonly fields at byte offsets 0 to 3, so they are written through
            // the struct's bytes.
            var result = new ExcludeBoneIndex();
            var bones = (bool*)&result;
            for (int i = 0; i < exclude.Length; ++i)
            {
                var excluded = exclude[i];
                bones[0] |= excluded == boneIndex0;
                bones[1] |= excluded == boneIndex1;
                bones[2] |= excluded == boneIndex2;
                bones[3] |= excluded == boneIndex3;
            }
            return result;
        }
    }
}
