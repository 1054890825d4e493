namespace Il2CppUniGLTF
{
	/// <summary>
	/// Native UniGLTF glBufferTarget: int-sized, with glTF's bufferView target codes as values.
	/// </summary>
	public enum glBufferTarget
	{
		ARRAY_BUFFER = 34962,
		ELEMENT_ARRAY_BUFFER = 34963
	}
}
