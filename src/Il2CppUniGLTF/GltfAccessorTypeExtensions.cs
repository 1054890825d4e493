/*
 * Holds a single static native method-pointer field and nothing else.
 */
namespace Il2CppUniGLTF
{
	public static class GltfAccessorTypeExtensions
	{
		private static readonly nint NativeMethodInfoPtr_TypeCount_Public_Static_Int32_AccessorVectorType_0;
	}
}
