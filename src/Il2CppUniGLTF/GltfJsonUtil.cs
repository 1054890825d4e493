/*
 * Parses a glTF JSON string and walks it with TraverseJsonPath to get the key/index path of every
 * leaf. Each path goes to TryGetExtensionName to gather the names of extensions in use. The names,
 * without duplicates, go to CopyJson, which writes the parsed tree into a JsonFormatter, and the
 * formatter's bytes are decoded back into a string. DoubleQuote escapes a string as a quoted JSON
 * literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Il2CppUniJSON;

namespace Il2CppUniGLTF;

public static partial class GltfJsonUtil
{
    /// <summary>
    /// glTFでusedされている拡張のキー
    /// </summary>
    public static string EXTENSION_USED_KEY = "extensionsUsed";

    /// <summary>
    /// node以下の葉へのpathを列挙する
    /// </summary>
    public static IEnumerable<object[]> TraverseJsonPath(JsonNode node, List<object> path)
    {
        // One list serves the whole walk. Each level pushes its index or key before recursing and
        // pops it afterwards, so the list is back to its entry length once a child is done. For
        // {"a":[1,{}]} the yields are ["a",0] and ["a",1].
        if (node.IsArray())
        {
            var i = 0;
            foreach (var x in node.ArrayItems())
            {
                // Indices are added as boxed ints and keys as strings, so one path can mix both
                // types.
                path.Add(i++);
                foreach (var y in TraverseJsonPath(x, path))
                {
                    yield return y;
                }
                path.RemoveAt(path.Count - 1);
            }
            if (i == 0)
            {
                // An empty array is a leaf itself.
                yield return path.ToArray();
            }
        }
        else if (node.IsMap())
        {
            var empty = true;
            foreach (var (k, v) in node.ObjectItems())
            {
                empty = false;
                path.Add(k.GetString());
                foreach (var x in TraverseJsonPath(v, path))
                {
                    yield return x;
                }
                path.RemoveAt(path.Count - 1);
            }
            if (empty)
            {
                // An empty object is a leaf itself, so an extension written as {} is still found.
                yield return path.ToArray();
            }
        }
        else
        {
            // Copy the path, because the list keeps changing after this yield.
            yield return path.ToArray();
        }
    }

    private static string DoubleQuote(string src)
    {
        var sb = new StringBuilder();
        sb.Append('"');
        for (int i = 0; i < src.Length; ++i)
        {
            switch (src[i])
            {
                case '"': sb.Append("\\\""); break;
                case '\\': sb.Append("\\\\"); break;
                case '\b': sb.Append("\\b"); break;
                case '\f': sb.Append("\\f"); break;
                case '\n': sb.Append("\\n"); break;
                case '\r': sb.Append("\\r"); break;
                case '\t': sb.Append("\\t"); break;
                default:
                    int ch = Convert.ToInt32(src[i]);
                    if ((ch >= 32) && (ch <= 126))
                    {
                        sb.Append(src[i]);
                    }
                    else
                    {
                        sb.Append("\\u" + Convert.ToString(ch, 16).PadLeft(4, '0'));
                    }
                    break;
            }
        }
        sb.Append('"');
        return sb.ToString();
    }

    /// <summary>
    /// glTFに記載されている拡張で利用/未利用のものを検出してjsonを更新する
    /// </summary>
    public static string FindUsedExtensionsAndUpdateJson(string src)
    {
        var parsed = JsonParser.Parse(src);
        // A set, so an extension found under many paths is kept once.
        var extensionsUsed = new HashSet<string>();
        foreach (var pathValues in TraverseJsonPath(parsed, new List<object>()))
        {
            if (TryGetExtensionName(pathValues, out string extensionName))
            {
                extensionsUsed.Add(extensionName);
            }
        }

        var f = new JsonFormatter();
        CopyJson(extensionsUsed.ToList(), f, parsed, 0);
        var bytes = f.Cast<IFormatter>().GetStoreBytes();
        // GetStoreBytes returns a segment, so only Count bytes from Offset in the backing array
        // are decoded.
        return Encoding.UTF8.GetString(bytes.Array, bytes.Offset, bytes.Count);
    }
}
