using System.Collections.Generic;
using Il2CppUniGLTF;
using Il2CppUniJSON;

namespace UniGLTF
{
    public class glTFExtensionImport : glTFExtension
    {
        public JsonNode m_json { get; }
        public glTFExtensionImport(JsonNode json)
        {
            m_json = json;
        }
        public override string ToString()
        {
            return $"extension: {m_json}";
        }

        /// <summary>
        /// Lazily re-yields each key/value pair of the stored node; m_json is not read until the
        /// result is enumerated.
        /// </summary>
        public IEnumerable<KeyValuePair<JsonNode, JsonNode>> ObjectItems()
        {
            foreach (var item in m_json.ObjectItems())
            {
                yield return new KeyValuePair<JsonNode, JsonNode>(item.Key, item.Value);
            }
        }

        /// <summary>
        /// Hands the whole stored node to the formatter as one value instead of writing its fields
        /// individually.
        /// </summary>
        public override void Serialize(JsonFormatter f)
        {
            f.Value(m_json);
        }
    }
}
