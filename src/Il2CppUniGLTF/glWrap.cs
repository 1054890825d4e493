namespace Il2CppUniGLTF
{
	/// <summary>
	/// Native UniGLTF glWrap: int-sized, with glTF's sampler wrap codes as values.
	/// </summary>
	public enum glWrap
	{
		CLAMP_TO_EDGE = 33071,
		MIRRORED_REPEAT = 33648,
		REPEAT = 10497
	}
}
