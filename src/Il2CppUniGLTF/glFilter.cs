namespace Il2CppUniGLTF
{
	/// <summary>
	/// Native UniGLTF glFilter: int-sized, with glTF's sampler filter codes as values.
	/// </summary>
	public enum glFilter
	{
		NEAREST = 9728,
		LINEAR = 9729,
		NEAREST_MIPMAP_NEAREST = 9984,
		LINEAR_MIPMAP_NEAREST = 9985,
		NEAREST_MIPMAP_LINEAR = 9986,
		LINEAR_MIPMAP_LINEAR = 9987
	}
}
