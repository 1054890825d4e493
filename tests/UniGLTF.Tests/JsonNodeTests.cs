/*
 * Builds a UniJSON tree by hand, one value at a time, and checks navigation, equality and printing
 * over it. An object's children are its key nodes, and each member value sits under its key. The
 * Parent, Prev and indexer checks show how moves across that key level behave. Utf8String4 is
 * checked on its own, as a short ASCII string of at most four bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UniJSON;
using Xunit;

namespace UniGLTF.Tests
{
    public class JsonNodeTests
    {
        /// <summary>
        /// Wraps the UTF-8 bytes of s, including any quotes, without parsing them.
        /// </summary>
        static Utf8String U(string s)
        {
            return new ArraySegment<byte>(Encoding.UTF8.GetBytes(s)).Utf8String();
        }

        /// <summary>
        /// Parses a single JSON token, such as "{" or "1", into a value.
        /// </summary>
        static JsonValue V(string json)
        {
            return JsonValue.Parse(U(json));
        }

        /// <summary>
        /// {"a":[1,2],"b":"x"}, or with "b" first. A member's value is added under its key.
        /// </summary>
        static JsonNode Build(bool bFirst = false, string last = "2")
        {
            // The root refers to entry 0 of the value list given here.
            var root = new JsonNode(new List<JsonValue> { V("{"), JsonValue.Null }, 0);
            if (bFirst)
            {
                root.AddKey(U("\"b\"")).AddValue(V("\"x\""));
            }
            // AddValue returns the new node, so the array's elements are added to it next.
            var array = root.AddKey(U("\"a\"")).AddValue(V("["));
            array.AddValue(V("1"));
            // last lets a caller build a tree that differs only in this element.
            array.AddValue(V(last));
            if (!bFirst)
            {
                root.AddKey(U("\"b\"")).AddValue(V("\"x\""));
            }
            return root;
        }

        [Fact]
        public void ChildrenAndIndexers()
        {
            var root = Build();
            Assert.Equal(2, root.ChildCount);
            // An object's children are its key nodes, read here by their string text.
            Assert.Equal(new[] { "a", "b" }, root.Children.Select(x => x.Value.GetString()));
            Assert.Equal(new[] { "a", "b" }, root.KeyValuePair().Select(x => x.Key.Value.GetString()));

            var array = root["a"];
            Assert.Equal(ValueNodeType.Array, array.Value.ValueType);
            Assert.Equal(2, array.ChildCount);
            Assert.Equal(new[] { "1", "2" }, array.Children.Select(x => x.Value.ToString()));
            Assert.Equal(ValueNodeType.Integer, array[1].Value.ValueType);

            Assert.Equal("x", root["b"].Value.GetString());
            // The indexer also takes the key as raw quoted UTF-8.
            Assert.Equal("x", root[U("\"b\"")].Value.GetString());
            Assert.Throws<KeyNotFoundException>(() => root["c"]);
        }

        [Fact]
        public void ParentAndPrev()
        {
            var root = Build();
            var array = root["a"];
            var two = array[1];
            Assert.Equal(array.ValueIndex, two.Parent.ValueIndex);
            // A member value's parent is the object, not the key it sits under.
            Assert.Equal(root.ValueIndex, root["b"].Parent.ValueIndex);
            Assert.False(root.HasParent);
            // The root's Parent is an invalid node rather than an exception.
            Assert.False(root.Parent.IsValid);

            var keyB = root.Children.Last();
            Assert.Equal("a", keyB.Prev.Value.GetString());
            // Prev past the first key gives an invalid node.
            Assert.False(keyB.Prev.Prev.IsValid);
            Assert.Equal("1", two.Prev.Value.ToString());
            // A member's value is the only entry under its key.
            Assert.False(array.Prev.IsValid);
        }

        [Fact]
        public void EqualsIgnoresKeyOrder()
        {
            var lhs = Build();
            var rhs = Build(bFirst: true);
            Assert.True(lhs.Equals(rhs));
            // Equal trees must also hash alike, whatever their key order.
            Assert.Equal(lhs.GetHashCode(), rhs.GetHashCode());
            Assert.False(lhs.Equals(Build(last: "3")));
        }

        [Fact]
        public void ToStringIndents()
        {
            // Each level indents by the given string, and a comma starts the following item's
            // line. The expected text lists "a" before "b", though this tree adds "b" first.
            var expected = string.Join(Environment.NewLine,
                "{",
                "  \"a\": [",
                "    1",
                "    ,2",
                "  ]",
                "  ,\"b\": \"x\"",
                "}");
            Assert.Equal(expected, Build(bFirst: true).ToString("  "));
        }

        [Fact]
        public void Utf8String4Create()
        {
            var fromString = Utf8String4.Create("ab");
            Assert.Equal(Utf8String4.Create(new byte[] { 0x61, 0x62 }), fromString);
            Assert.Equal(2, fromString.ByteLength);
            Assert.Equal("ab", fromString.ToString());

            // Five bytes, from a string or from an array, exceed the four that fit, and non-ASCII
            // text is refused even when it is short.
            Assert.Equal("over 4 bytes", Assert.Throws<Exception>(() => Utf8String4.Create("abcde")).Message);
            Assert.Equal("over 4 bytes", Assert.Throws<Exception>(() => Utf8String4.Create(new byte[5])).Message);
            Assert.Equal("is not ascii", Assert.Throws<Exception>(() => Utf8String4.Create("é")).Message);
        }
    }
}
