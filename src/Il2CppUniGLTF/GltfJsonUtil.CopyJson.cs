using System.Collections.Generic;
using Il2CppUniJSON;

namespace Il2CppUniGLTF;

public static partial class GltfJsonUtil
{
    const string EXTENSIONS_KEY = "extensions";

    /// <summary>
    /// From a leaf path such as ["meshes", 0, "extensions", "KHR_x", "y"], the key that follows the
    /// last "extensions" key, so that an extension nested in another one is found too.
    /// </summary>
    static bool TryGetExtensionName(object[] path, out string name)
    {
        for (var i = path.Length - 2; i >= 0; --i)
        {
            if (path[i] is string key && key == EXTENSIONS_KEY && path[i + 1] is string extension)
            {
                name = extension;
                return true;
            }
        }
        name = null;
        return false;
    }

    /// <summary>
    /// Copies node through the formatter. At the top level the extensionsUsed key gets the used
    /// names: replaced where present, added where absent, dropped when none are used.
    /// </summary>
    static void CopyJson(List<string> extensionsUsed, JsonFormatter f, JsonNode node, int level)
    {
        if (node.IsArray())
        {
            f.BeginList();
            foreach (var x in node.ArrayItems())
            {
                CopyJson(extensionsUsed, f, x, level + 1);
            }
            f.EndList();
        }
        else if (node.IsMap())
        {
            var formatter = f.Cast<IFormatter>();
            var written = false;
            f.BeginMap();
            foreach (var (k, v) in node.ObjectItems())
            {
                var key = k.GetString();
                if (level == 0 && key == EXTENSION_USED_KEY)
                {
                    if (!written)
                    {
                        WriteExtensionsUsed(extensionsUsed, f, formatter);
                    }
                    written = true;
                    continue;
                }
                formatter.Key(key);
                CopyJson(extensionsUsed, f, v, level + 1);
            }
            if (level == 0 && !written)
            {
                WriteExtensionsUsed(extensionsUsed, f, formatter);
            }
            f.EndMap();
        }
        else
        {
            // A leaf (string, number, boolean, null) is written as it was parsed.
            f.Value(node);
        }
    }

    static void WriteExtensionsUsed(List<string> extensionsUsed, JsonFormatter f, IFormatter formatter)
    {
        if (extensionsUsed.Count == 0)
        {
            return;
        }
        formatter.Key(EXTENSION_USED_KEY);
        f.BeginList();
        foreach (var name in extensionsUsed)
        {
            f.Value(name);
        }
        f.EndList();
    }
}
