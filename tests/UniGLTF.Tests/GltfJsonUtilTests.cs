/*
 * Checks that FindUsedExtensionsAndUpdateJson rebuilds extensionsUsed from the extension names
 * actually present at any depth, and leaves the rest of the document as written. TraverseJsonPath
 * yields the key-and-index path to each leaf of a parsed tree. glTFExtensionImport wraps a parsed
 * node so it can be listed, printed and written back out.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using Il2CppInterop.Runtime;
using Il2CppUniGLTF;
using Xunit;
using Il2CppJson = Il2CppUniJSON;

namespace UniGLTF.Tests
{
    /// <summary>
    /// Used-extension detection and extension import, through the JSON native bodies.
    /// </summary>
    public class GltfJsonUtilTests
    {
        /// <summary>
        /// Lists KHR_unused though nothing uses it. It also holds non-ASCII and escaped text, the
        /// numbers 0.50 and 1e2, a boolean and a null, so any rewrite of these shows up in the
        /// comparison.
        /// </summary>
        const string WithExtensions = @"{
  ""asset"": { ""version"": ""2.0"" },
  ""extensionsUsed"": [ ""KHR_unused"" ],
  ""materials"": [ {
    ""name"": ""unlit"",
    ""extensions"": { ""KHR_materials_unlit"": {} },
    ""pbrMetallicRoughness"": { ""baseColorTexture"": { ""index"": 0,
      ""extensions"": { ""KHR_texture_transform"": { ""offset"": [ 0, 0.50 ], ""scale"": [ 1e2, 1 ] } } } }
  } ],
  ""nodes"": [ { ""name"": ""ünï <&>"", ""translation"": [ 1.0, 2, 3 ], ""visible"": true, ""extras"": null } ]
}";

        const string WithoutExtensions = @"{ ""asset"": { ""version"": ""2.0"" }, ""extensionsUsed"": [ ""KHR_unused"" ], ""nodes"": [ { ""mesh"": 0 } ] }";

        const string NestedExtensions = @"{""asset"":{""version"":""2.0""},""materials"":[{""extensions"":{""KHR_materials_clearcoat"":{""clearcoatFactor"":1,
 ""clearcoatTexture"":{""index"":0,""extensions"":{""KHR_texture_transform"":{""offset"":[0,0]}}}}}}]}";

        [Fact]
        public void FindUsedExtensionsListsUsedNamesAndKeepsTheRest()
        {
            var updated = JsonNode.Parse(GltfJsonUtil.FindUsedExtensionsAndUpdateJson(WithExtensions)).AsObject();
            // The stale KHR_unused gives way to the two names in use. The names are sorted before
            // comparing because their order is not checked.
            Assert.Equal(new[] { "KHR_materials_unlit", "KHR_texture_transform" }, updated["extensionsUsed"].AsArray().Select(x => (string)x).OrderBy(x => x));

            var expected = JsonNode.Parse(WithExtensions).AsObject();
            expected.Remove("extensionsUsed");
            updated.Remove("extensionsUsed");
            // With extensionsUsed removed from both sides, everything else must match as parsed
            // values.
            Assert.True(JsonNode.DeepEquals(expected, updated), updated.ToJsonString());
            // Numbers come back as written.
            Assert.Equal("[0,0.50]", updated["materials"][0]["pbrMetallicRoughness"]["baseColorTexture"]["extensions"]["KHR_texture_transform"]["offset"].ToJsonString());

            var none = JsonNode.Parse(GltfJsonUtil.FindUsedExtensionsAndUpdateJson(WithoutExtensions)).AsObject();
            // When no extension is in use, the key is removed rather than left as an empty array.
            Assert.False(none.ContainsKey("extensionsUsed"));
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(@"{ ""asset"": { ""version"": ""2.0"" }, ""nodes"": [ { ""mesh"": 0 } ] }"), none));

            // An extension nested in another one is found beside the outer one.
            var nested = JsonNode.Parse(GltfJsonUtil.FindUsedExtensionsAndUpdateJson(NestedExtensions)).AsObject();
            Assert.Equal(new[] { "KHR_materials_clearcoat", "KHR_texture_transform" }, nested["extensionsUsed"].AsArray().Select(x => (string)x).OrderBy(x => x));
        }

        [Fact]
        public void TraverseJsonPathListsLeafPathsAndInvalidJsonThrows()
        {
            var parsed = Il2CppJson.JsonParser.Parse(@"{ ""a"": [ 1, { ""b"": ""x"" } ], ""c"": true, ""empty"": {} }");
            var paths = GltfJsonUtil.TraverseJsonPath(parsed, new List<object>()).Select(p => string.Join("/", p)).ToArray();
            // An empty object counts as a leaf and gets a path of its own.
            Assert.Equal(new[] { "a/0", "a/1/b", "c", "empty" }, paths);
            // Array positions appear in a path as int, not as strings.
            Assert.IsType<int>(GltfJsonUtil.TraverseJsonPath(parsed, new List<object>()).First()[1]);

            // Truncated JSON makes the call throw the runtime's exception.
            Assert.Throws<Il2CppException>(() => GltfJsonUtil.FindUsedExtensionsAndUpdateJson("{ \"a\": "));
        }

        [Fact]
        public void ExtensionImportSerializesItsNodeAndListsItsKeys()
        {
            var json = Il2CppJson.JsonParser.Parse(@"{ ""KHR_x"": { ""v"": [ 1, 2.5 ] }, ""name"": ""n"" }");
            var import = new glTFExtensionImport(json);
            Assert.Equal(new[] { "KHR_x", "name" }, import.ObjectItems().Select(kv => Il2CppJson.ListTreeNodeExtensions.GetString(kv.Key)));
            // ToString puts "extension: " in front of the node's compact JSON.
            Assert.Equal(@"extension: {""KHR_x"":{""v"":[1,2.5]},""name"":""n""}", import.ToString());

            var f = new Il2CppJson.JsonFormatter(0);
            import.Serialize(f);
            var bytes = Il2CppJson.FormatterExtensions.GetStoreBytes(f.Cast<Il2CppJson.IFormatter>());
            // The stored bytes come as a segment, so only its offset and count are decoded.
            var written = Encoding.UTF8.GetString(bytes.Array, bytes.Offset, bytes.Count);
            Assert.Equal(@"{""KHR_x"":{""v"":[1,2.5]},""name"":""n""}", written);
        }
    }
}
