namespace UniJSON
{
    /// <summary>
    /// The kinds a JSON value can have. Unknown is the kind of JsonValue.Invalid.
    /// </summary>
    public enum ValueNodeType
    {
        Unknown,
        Null,
        Boolean,
        String,
        Integer,
        Number,
        Array,
        Object,
    }
}
