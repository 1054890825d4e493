namespace Il2CppUniJSON
{
	/// <summary>
	/// Native UniJSON ValueNodeType, as JsonParser.GetValueType returns it: int-sized, with the
	/// native values; no caller names a member.
	/// </summary>
	public enum ValueNodeType
	{
	}
}
