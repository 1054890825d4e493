namespace UniJSON
{
    public partial struct JsonNode
    {
        /// <summary>
        /// The i-th entry directly under this one: for an Array its i-th value, for an Object its
        /// i-th key, for a key its value (i = 0).
        /// </summary>
        public JsonNode this[int i]
        {
            get
            {
                // The first child follows this entry's two slots. Each later one follows all that
                // the one before it holds.
                var index = ValueIndex + 2;
                for (int j = 0; j < i; ++j)
                {
                    index = EndIndex(index);
                }
                return new JsonNode(m_Values, index);
            }
        }

        /// <summary>
        /// The index just past the entry at index and all the entries under it.
        /// </summary>
        int EndIndex(int index)
        {
            // Every entry consumes one from the count and adds the entries directly under it.
            var count = 1;
            while (count > 0)
            {
                count += m_Values[index].ValueCount;
                count -= 1;
                index += 2;
            }
            return index;
        }
    }
}
