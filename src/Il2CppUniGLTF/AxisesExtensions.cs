/*
 * Holds a single static native method-pointer field and nothing else.
 */
namespace Il2CppUniGLTF
{
	public static class AxisesExtensions
	{
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IAxisInverter_Axes_0;
	}
}
