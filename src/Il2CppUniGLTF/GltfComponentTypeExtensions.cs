/*
 * Holds a single static native method-pointer field and nothing else.
 */
namespace Il2CppUniGLTF
{
	public static class GltfComponentTypeExtensions
	{
		private static readonly nint NativeMethodInfoPtr_ByteSize_Public_Static_Int32_AccessorValueType_0;
	}
}
