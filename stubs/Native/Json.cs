// Native bodies for the UniJSON proxies (native classes in UniJSON), the members that
// GltfJsonUtil.FindUsedExtensionsAndUpdateJson, TraverseJsonPath and glTFExtensionImport reach:
// JsonParser.Parse(string); ListTreeNodeExtensions.IsArray, IsMap, GetString and ArrayItems;
// IValueNodeObjectExtensions.ObjectItems; JsonNode.ToString; the JsonFormatter(int indent) constructor and its
// BeginList, EndList, BeginMap, EndMap, Value(string) and Value(JsonNode); and
// FormatterExtensions.Key(IFormatter, string) and GetStoreBytes(IFormatter).
// Parsing and writing are handed to System.Text.Json. A parsed node travels as the value type
// UniJSON.JsonNode whose data holds an int id into a table of System.Text.Json nodes; a formatter
// writes through a Utf8JsonWriter over a MemoryStream kept in a table keyed by its object pointer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPairs = Il2CppSystem.Collections.Generic;

namespace Il2CppInterop.Runtime.Native
{
    internal static unsafe class JsonBodies
    {
        const string Parser = "UniJSON.JsonParser";
        const string Tree = "UniJSON.ListTreeNodeExtensions";
        const string Objects = "UniJSON.IValueNodeObjectExtensions";
        const string Formatter = "UniJSON.JsonFormatter";
        const string Extensions = "UniJSON.FormatterExtensions";

        // ---- nodes ----

        static readonly object Lock = new();
        static readonly List<JsonNode> Nodes = new();
        static readonly Dictionary<JsonNode, int> Ids = new(ReferenceEqualityComparer.Instance);

        static int Id(JsonNode node)
        {
            lock (Lock)
            {
                if (node != null && Ids.TryGetValue(node, out var known)) return known;
                Nodes.Add(node);
                if (node != null) Ids[node] = Nodes.Count - 1;
                return Nodes.Count - 1;
            }
        }

        /// <summary>The node behind a JsonNode argument: the slot points at the value's data, which starts with the id.</summary>
        static JsonNode Node(NativeCall call, int index)
        {
            var id = call.Value<int>(index);
            lock (Lock)
            {
                return Nodes[id];
            }
        }

        static IntPtr NodeClass => IL2CPP.GetIl2CppClass("UniGLTF.dll", "UniJSON", "JsonNode");

        /// <summary>A JsonNode result goes back boxed, its data holding the id.</summary>
        static IntPtr Box(int id)
        {
            var data = stackalloc byte[4 * IL2CPP.FieldSlot];
            new Span<byte>(data, 4 * IL2CPP.FieldSlot).Clear();
            *(int*)data = id;
            return IL2CPP.il2cpp_value_box(NodeClass, data);
        }

        /// <summary>The proxy type that wraps a JsonNode box, bound by the proxy's static constructor.</summary>
        static Type NodeType => IL2CPP.Class(NodeClass).ManagedType ?? throw new InvalidOperationException("UniJSON.JsonNode has no proxy type");

        /// <summary>A managed sequence behind a pointer of the stand-in IEnumerable&lt;T&gt;, which enumerates it.</summary>
        static IntPtr Sequence<T>(IEnumerable<T> items)
        {
            var ptr = IL2CPP.NewManagedObject(typeof(Il2CppPairs.IEnumerable<T>));
            IL2CPP.Register(ptr, items);
            return ptr;
        }

        static IntPtr NodeSequence<TNode>(int[] ids) => Sequence(ids.Select(id => Il2CppObjectPool.Get<TNode>(Box(id))));

        static IntPtr PairSequence<TNode>(KeyValuePair<int, int>[] pairs) =>
            Sequence(pairs.Select(p => new Il2CppPairs.KeyValuePair<TNode, TNode>(Il2CppObjectPool.Get<TNode>(Box(p.Key)), Il2CppObjectPool.Get<TNode>(Box(p.Value)))));

        static IntPtr ForNodeType(string helper, object argument) =>
            (IntPtr)typeof(JsonBodies).GetMethod(helper, BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(NodeType).Invoke(null, new[] { argument });

        [NativeMethod(Parser, 100663654)]
        static IntPtr Parse(NativeCall call) => Box(Id(JsonNode.Parse(call.String(0))));

        [NativeMethod(Tree, "IsArray(UniJSON.JsonNode)System.Boolean")]
        static IntPtr IsArray(NativeCall call) => NativeCall.Box(Node(call, 0) is JsonArray);

        [NativeMethod(Tree, "IsMap(UniJSON.JsonNode)System.Boolean")]
        static IntPtr IsMap(NativeCall call) => NativeCall.Box(Node(call, 0) is JsonObject);

        /// <summary>The instance is the node's unboxed data, which starts with the id.</summary>
        [NativeMethod("UniJSON.JsonNode", "ToString()System.String")]
        static IntPtr NodeToString(NativeCall call)
        {
            JsonNode node;
            lock (Lock)
            {
                node = Nodes[*(int*)call.Self];
            }
            return IL2CPP.ManagedStringToIl2Cpp(node?.ToJsonString() ?? "null");
        }

        [NativeMethod(Tree, "GetString(UniJSON.JsonNode)System.String")]
        static IntPtr GetString(NativeCall call)
        {
            var node = Node(call, 0);
            if (node is not JsonValue value || value.GetValueKind() != JsonValueKind.String) throw new InvalidOperationException("not a string node: " + (node?.ToJsonString() ?? "null"));
            return IL2CPP.ManagedStringToIl2Cpp(value.GetValue<string>());
        }

        [NativeMethod(Tree, "ArrayItems(UniJSON.JsonNode)System.Collections.Generic.IEnumerable<UniJSON.JsonNode>")]
        static IntPtr ArrayItems(NativeCall call)
        {
            var array = Node(call, 0) as JsonArray ?? throw new InvalidOperationException("not an array node");
            return ForNodeType(nameof(NodeSequence), array.Select(Id).ToArray());
        }

        [NativeMethod(Objects, "ObjectItems(UniJSON.JsonNode)System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<UniJSON.JsonNode,UniJSON.JsonNode>>")]
        static IntPtr ObjectItems(NativeCall call)
        {
            var map = Node(call, 0) as JsonObject ?? throw new InvalidOperationException("not an object node");
            return ForNodeType(nameof(PairSequence), map.Select(kv => new KeyValuePair<int, int>(Id(JsonValue.Create(kv.Key)), Id(kv.Value))).ToArray());
        }

        // ---- formatter ----

        sealed class Output
        {
            public readonly MemoryStream Stream = new();
            public Utf8JsonWriter Json;
        }

        static readonly Dictionary<IntPtr, Output> Outputs = new();

        static Utf8JsonWriter Writer(IntPtr formatter)
        {
            lock (Lock)
            {
                return Outputs.TryGetValue(formatter, out var output) ? output.Json : throw new InvalidOperationException("formatter was not constructed");
            }
        }

        /// <summary>JsonFormatter(int indent): indent spaces per level, none for 0.</summary>
        [NativeMethod(Formatter, 100663613)]
        static IntPtr Construct(NativeCall call)
        {
            var indent = call.Value<int>(0);
            var output = new Output();
            output.Json = new Utf8JsonWriter(output.Stream, new JsonWriterOptions
            {
                Indented = indent > 0,
                IndentSize = Math.Clamp(indent, 1, 127),
                Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
            });
            lock (Lock)
            {
                Outputs[call.Self] = output;
            }
            return IntPtr.Zero;
        }

        [NativeMethod(Formatter, 100663620)]
        static IntPtr BeginList(NativeCall call) { Writer(call.Self).WriteStartArray(); return IntPtr.Zero; }

        [NativeMethod(Formatter, 100663621)]
        static IntPtr EndList(NativeCall call) { Writer(call.Self).WriteEndArray(); return IntPtr.Zero; }

        [NativeMethod(Formatter, 100663622)]
        static IntPtr BeginMap(NativeCall call) { Writer(call.Self).WriteStartObject(); return IntPtr.Zero; }

        [NativeMethod(Formatter, 100663623)]
        static IntPtr EndMap(NativeCall call) { Writer(call.Self).WriteEndObject(); return IntPtr.Zero; }

        [NativeMethod(Formatter, 100663625)]
        static IntPtr ValueString(NativeCall call)
        {
            var value = call.String(0);
            if (value == null) Writer(call.Self).WriteNullValue();
            else Writer(call.Self).WriteStringValue(value);
            return IntPtr.Zero;
        }

        /// <summary>Value(JsonNode): the node and everything under it, numbers as they were written.</summary>
        [NativeMethod(Formatter, 100663642)]
        static IntPtr ValueNode(NativeCall call)
        {
            var node = Node(call, 0);
            if (node == null) Writer(call.Self).WriteNullValue();
            else node.WriteTo(Writer(call.Self));
            return IntPtr.Zero;
        }

        [NativeMethod(Extensions, "Key(UniJSON.IFormatter,System.String)System.Void")]
        static IntPtr Key(NativeCall call)
        {
            Writer((IntPtr)call.Args[0]).WritePropertyName(call.String(1));
            return IntPtr.Zero;
        }

        /// <summary>GetStoreBytes: the bytes written so far, as a segment of the store's buffer.</summary>
        [NativeMethod(Extensions, "GetStoreBytes(UniJSON.IFormatter)System.ArraySegment<System.Byte>")]
        static IntPtr GetStoreBytes(NativeCall call)
        {
            var formatter = (IntPtr)call.Args[0];
            Writer(formatter).Flush();
            MemoryStream stream;
            lock (Lock)
            {
                stream = Outputs[formatter].Stream;
            }
            return new Il2CppSystem.ArraySegment<byte>(stream.GetBuffer(), 0, (int)stream.Length).Pointer;
        }
    }
}
