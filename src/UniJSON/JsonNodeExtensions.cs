using System.Collections.Generic;


namespace UniJSON
{
    public static class JsonNodeExtensions
    {
        /// <summary>
        /// An Object's keys with their values, in stored order. The value is the one child of
        /// its key.
        /// </summary>
        public static IEnumerable<KeyValuePair<JsonNode, JsonNode>> KeyValuePair(this JsonNode self)
        {
            foreach (var key in self.Children)
            {
                yield return new KeyValuePair<JsonNode, JsonNode>(key, key[0]);
            }
        }
    }
}
