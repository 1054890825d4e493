namespace Il2CppUniGLTF
{
	/// <summary>
	/// Native UniGLTF AccessorVectorType: glTF's accessor types. The element count of each is the
	/// native GltfAccessorTypeExtensions.TypeCount, not the enum value.
	/// </summary>
	public enum AccessorVectorType
	{
		SCALAR,
		VEC2,
		VEC3,
		VEC4,
		MAT2,
		MAT3,
		MAT4
	}
}
