namespace Il2CppUniGLTF
{
	/// <summary>
	/// Native UniGLTF AccessorValueType: the component type of a BufferAccessor, with glTF's
	/// componentType codes as values.
	/// </summary>
	public enum AccessorValueType
	{
		BYTE = 5120,
		UNSIGNED_BYTE = 5121,
		SHORT = 5122,
		UNSIGNED_SHORT = 5123,
		UNSIGNED_INT = 5125,
		FLOAT = 5126
	}
}
