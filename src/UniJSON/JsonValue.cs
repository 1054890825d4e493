using System;
using System.Text;


namespace UniJSON
{
    /// <summary>
    /// One entry of a JsonNode list. Bytes hold the value's JSON text, a String with its quotes.
    /// ValueCount is the number of entries directly under this one: the values of an Array, the
    /// keys of an Object, and 1 for a key that holds its value. Other values have 0.
    /// </summary>
    public struct JsonValue
    {
        public readonly ValueNodeType ValueType;
        public readonly ArraySegment<byte> Bytes;
        public readonly int ValueCount;

        public JsonValue(ValueNodeType type, ArraySegment<byte> bytes, int valueCount)
        {
            ValueType = type;
            Bytes = bytes;
            ValueCount = valueCount;
        }

        public static readonly JsonValue Invalid = default(JsonValue);

        public static readonly JsonValue Null = new JsonValue(ValueNodeType.Null,
            new ArraySegment<byte>(Encoding.UTF8.GetBytes("null")), 0);

        /// <summary>
        /// The kind is told by the first byte of the JSON text. An Array or Object starts with no
        /// children.
        /// </summary>
        public static JsonValue Parse(Utf8String src)
        {
            var bytes = src.Bytes;
            ValueNodeType type;
            switch ((char)bytes.Array[bytes.Offset])
            {
                case 'n': type = ValueNodeType.Null; break;
                case 't':
                case 'f': type = ValueNodeType.Boolean; break;
                case '"': type = ValueNodeType.String; break;
                case '[': type = ValueNodeType.Array; break;
                case '{': type = ValueNodeType.Object; break;
                case '-':
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                    type = bytes.AsSpan().IndexOfAny((byte)'.', (byte)'e', (byte)'E') >= 0
                        ? ValueNodeType.Number
                        : ValueNodeType.Integer;
                    break;
                default:
                    throw new FormatException("not a JSON value: " + src);
            }
            return new JsonValue(type, bytes, 0);
        }

        /// <summary>
        /// The text of a String, without its quotes and with its escapes resolved.
        /// </summary>
        public string GetString()
        {
            if (ValueType != ValueNodeType.String)
            {
                throw new InvalidOperationException("not a string: " + this);
            }
            var src = Encoding.UTF8.GetString(Bytes.Array, Bytes.Offset + 1, Bytes.Count - 2);
            if (src.IndexOf('\\') < 0)
            {
                return src;
            }
            var sb = new StringBuilder();
            for (int i = 0; i < src.Length; ++i)
            {
                var c = src[i];
                if (c != '\\')
                {
                    sb.Append(c);
                    continue;
                }
                c = src[++i];
                switch (c)
                {
                    case 'b': sb.Append('\b'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'n': sb.Append('\n'); break;
                    case 'r': sb.Append('\r'); break;
                    case 't': sb.Append('\t'); break;
                    case 'u':
                        sb.Append((char)Convert.ToInt32(src.Substring(i + 1, 4), 16));
                        i += 4;
                        break;
                    default:
                        // '"', '\\' and '/' stand for themselves.
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// The value's JSON text.
        /// </summary>
        public override string ToString()
        {
            return Encoding.UTF8.GetString(Bytes.AsSpan());
        }
    }
}
