/*
 * Represents one node of a JSON tree as a position in a flat List of JsonValue entries that all
 * nodes of the tree share, so a node is just that list plus an index. Array and Object entries
 * store their child count in ValueCount. ChildCount, Children, the key indexers and Parent read
 * that count and the list layout. AddKey and AddValue append entries to the end of the shared list
 * and raise the count of the node they are called on. Equals and GetHashCode compare trees by
 * structure, and the ToString overloads build an indented text form line by line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace UniJSON
{
    public partial struct JsonNode
    {
        /// <summary>
        /// Shared by every node of the same tree, so an edit through one node is seen by all the
        /// others. It is null in a default node, which is what IsValid checks.
        /// </summary>
        List<JsonValue> m_Values;
        /// <summary>
        /// Position of this node's own entry in m_Values.
        /// </summary>
        int _valueIndex;

        /// <summary>
        /// Folds the children's hashes in order, so a leaf (no children) always hashes to 17. For
        /// example, children hashing to 1 and 2 give (17*23+1)*23+2 = 9018. Leaves that Equals
        /// treats as equal therefore share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            // https://stackoverflow.com/a/113600
            // simpler get hashcode
            unchecked // Overflow is fine, just wrap
            {
                int hash = 17;
                foreach (var x in Children)
                {
                    hash = hash * 23 + x.GetHashCode();
                }
                return hash;
            }
        }

        /// <summary>
        /// Nodes of different ValueType are never equal. Arrays compare their children pairwise in
        /// order through this same method.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is JsonNode))
            {
                return false;
            }
            var rhs = (JsonNode)obj;
            if (Value.ValueType != rhs.Value.ValueType)
            {
                return false;
            }
            switch (Value.ValueType)
            {
                case ValueNodeType.Array:
                    return Children.SequenceEqual(rhs.Children);

                case ValueNodeType.Object:
                    {
                        // Keys are decoded from their UTF-8 bytes so that the two objects can be
                        // compared by string.
                        var keys = this.KeyValuePair().Select(x => x.Key.Value.Bytes.Utf8String()).ToArray();
                        var rhsKeys = rhs.KeyValuePair().Select(x => x.Key.Value.Bytes.Utf8String()).ToArray();
                        // Both objects must have the same number of keys, and each of this node's
                        // keys must exist in rhs with an equal value. The comparison recurses
                        // through the string indexer, which returns the first member with a
                        // matching key.
                        if (keys.Length != rhsKeys.Length)
                        {
                            return false;
                        }
                        foreach (var key in keys)
                        {
                            if (!rhsKeys.Contains(key))
                            {
                                return false;
                            }
                            if (!this[key].Equals(rhs[key]))
                            {
                                return false;
                            }
                        }
                        return true;
                    }

                default:
                    // Scalars are equal when their JsonValue.ToString texts match.
                    return Value.ToString() == rhs.Value.ToString();
            }
        }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// JsonNode使い捨て用のToString用メソッド
        /// </summary>
        IEnumerable<string> ToString(string indent, int level, bool value = false)
        {
            // When value is true, the caller has already written the indent, comma and key on this
            // line, so the first line gets no indent of its own. The closing bracket is always
            // indented to level.
            var head = value ? "" : string.Concat(Enumerable.Repeat(indent, level));
            var tail = string.Concat(Enumerable.Repeat(indent, level));
            switch (Value.ValueType)
            {
                case ValueNodeType.Object:
                    {
                        if (ChildCount == 0)
                        {
                            yield return head + "{}";
                            yield break;
                        }

                        var isFirst = true;
                        var childLevel = level + 1;
                        var childHead = string.Concat(Enumerable.Repeat(indent, childLevel));
                        yield return head + "{";
                        // Members are emitted in key order, using the default string comparer of
                        // OrderBy, not in stored order. For indent "  ", the object
                        // {"b":1,"a":[2]} yields the lines {, then "a": [ indented two, then 2
                        // indented four, then ] indented two, then ,"b": 1 indented two, then }.
                        foreach (var kv in this.KeyValuePair().OrderBy(x => x.Key.Value.GetString()))
                        {
                            var i = 0;
                            foreach (var line in kv.Value.ToString(indent, childLevel, true))
                            {
                                // Only a child's first line receives the prefix and key. Its later
                                // lines already carry their own indentation from the recursive
                                // call.
                                if (i++ == 0)
                                {
                                    yield return string.Format("{0}{1}\"{2}\": {3}", childHead, isFirst ? "" : ",", kv.Key.Value.GetString(), line);
                                }
                                else
                                {
                                    yield return line;
                                }
                            }
                            isFirst = false;
                        }
                        yield return tail + "}";
                        yield break;
                    }

                case ValueNodeType.Array:
                    {
                        if (ChildCount == 0)
                        {
                            yield return head + "[]";
                            yield break;
                        }

                        var isFirst = true;
                        var childLevel = level + 1;
                        var childHead = string.Concat(Enumerable.Repeat(indent, childLevel));
                        yield return head + "[";
                        foreach (var x in Children)
                        {
                            var i = 0;
                            foreach (var line in x.ToString(indent, childLevel, true))
                            {
                                if (i++ == 0)
                                {
                                    // Each element after the first starts with a leading comma
                                    // placed right after the indent.
                                    yield return childHead + (isFirst ? "" : ",") + line;
                                }
                                else
                                {
                                    yield return line;
                                }
                            }
                            isFirst = false;
                        }
                        yield return tail + "]";
                        yield break;
                    }

                default:
                    yield return head + Value.ToString();
                    yield break;
            }
        }

        /// <summary>
        /// indent文字でIndentしたString表現を得る。
        /// </summary>
        public string ToString(string indent)
        {
            // Every branch of the iterator yields at least one line, so lines[lines.Length - 1]
            // always exists. Lines are joined with newlines and no newline is added after the last
            // one. With the parameterless ToString, indent is "", so lines keep their breaks but
            // get no indentation.
            var lines = ToString(indent, 0).ToArray();
            var sb = new StringBuilder();
            for (int i = 0; i < lines.Length - 1; ++i)
            {
                sb.AppendLine(lines[i]);
            }
            sb.Append(lines[lines.Length - 1]);
            return sb.ToString();
        }


        /// <summary>
        /// Node未初期化の時にfalseになる
        /// </summary>
        public bool IsValid => m_Values != null;

        /// <summary>
        /// Read-only; a node's position never changes after construction.
        /// </summary>
        public int ValueIndex
        {
            get
            {
                return _valueIndex;
            }
        }

        /// <summary>
        /// 前の兄弟を得る
        /// 自分が先頭ならInvalid
        /// </summary>
        public JsonNode Prev
        {
            get
            {
                // Siblings are the children of the same parent, so this walks the parent's children
                // up to this node. A node outside them (the root, an Object member's value) has none.
                var prev = default(JsonNode);
                // Siblings are matched by ValueIndex alone. If this node is first among them, prev
                // is still default, so an invalid node is returned.
                foreach (var x in Parent.Children)
                {
                    if (x.ValueIndex == ValueIndex)
                    {
                        return prev;
                    }
                    prev = x;
                }
                return default(JsonNode);
            }
        }

        /// <summary>
        /// Nodeが保持するValue.
        /// </summary>
        public JsonValue Value
        {
            get
            {
                if (!IsValid)
                {
                    // A default node reports JsonValue.Invalid instead of indexing the null list.
                    return JsonValue.Invalid;
                }
                return m_Values[ValueIndex];
            }
        }

        /// <summary>
        /// Set Value.
        /// </summary>
        public void SetValue(JsonValue value)
        {
            // Replaces this node's entry in the shared list without touching other entries. On a
            // default node the null list makes this throw NullReferenceException.
            m_Values[ValueIndex] = value;
        }

        /// <summary>
        /// Arrayの子供、Objectのkeyの数を得る
        /// </summary>
        public int ChildCount
        {
            get
            {
                if (!IsValid)
                {
                    return 0;
                }
                var type = Value.ValueType;
                switch (type)
                {
                    case ValueNodeType.Array:
                    case ValueNodeType.Object:
                        // Array and Object nodes read the count kept up to date by
                        // IncrementChildCount. Scalars and invalid nodes report 0.
                        return m_Values[ValueIndex].ValueCount;
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// Array, Objectの子供のNodeを得る
        /// </summary>
        public IEnumerable<JsonNode> Children
        {
            get
            {
                if (!IsValid)
                {
                    yield break;
                }

                // The count is read once before the loop, so children appended while iterating are
                // not visited.
                var count = ChildCount;
                for (int i = 0; i < count; ++i)
                {
                    yield return this[i];
                }
            }
        }

        public JsonNode this[string key]
        {
            get
            {
                // Calling this on a non-Object throws InvalidOperationException. Otherwise it is a
                // linear scan where the first matching key wins, and a missing key throws
                // KeyNotFoundException.
                if (Value.ValueType != ValueNodeType.Object)
                {
                    throw new InvalidOperationException();
                }
                foreach (var kv in this.KeyValuePair())
                {
                    if (kv.Key.Value.GetString() == key)
                    {
                        return kv.Value;
                    }
                }
                throw new KeyNotFoundException(key);
            }
        }

        /// <summary>
        /// Utf8String keyでObjectのvalueを得る。
        /// StringにToStringしない分だけ高速。
        /// </summary>
        public JsonNode this[Utf8String key]
        {
            get
            {
                if (Value.ValueType != ValueNodeType.Object)
                {
                    throw new InvalidOperationException();
                }

                foreach (var kv in this.KeyValuePair())
                {
                    // Each stored key is wrapped as a Utf8String and compared with == against the
                    // argument.
                    var actualKey = kv.Key.Value.Bytes.Utf8String();
                    if (key == actualKey)
                    {
                        return kv.Value;
                    }
                }
                throw new KeyNotFoundException(key.ToString());
            }
        }

        public bool HasParent
        {
            get
            {
                // Only the entry at index 0 counts as having no parent. Any later index reports
                // true, even if Parent finds no container.
                return ValueIndex > 0;
            }
        }

        public JsonNode Parent
        {
            get
            {
                // Parents come before their children, so this walks back to the nearest Array or
                // Object whose entries reach past this node. The root has none and gets an invalid
                // node.
                for (var index = ValueIndex - 2; index >= 0; index -= 2)
                {
                    // The scan looks only at entries an even distance before this node. It stops
                    // at the nearest Array or Object whose EndIndex reaches past ValueIndex, so
                    // the innermost enclosing container wins.
                    var type = m_Values[index].ValueType;
                    switch (type)
                    {
                        case ValueNodeType.Array:
                        case ValueNodeType.Object:
                            if (EndIndex(index) > ValueIndex)
                            {
                                return new JsonNode(m_Values, index);
                            }
                            break;

                        default:
                            break;
                    }
                }

                return default(JsonNode);
            }
        }

        public JsonNode(List<JsonValue> values, int valueIndex)
        {
            // The list is stored by reference, so every node built from it reads and edits the
            // same entries.
            m_Values = values;
            _valueIndex = valueIndex;
        }

        public JsonNode AddKey(Utf8String key)
        {
            // The key becomes an entry of its own and counts toward this node's ValueCount like
            // any added value.
            return AddValue(JsonValue.Parse(key));
        }

        public JsonNode AddValue(JsonValue value)
        {
            // The new entry goes at the end of the shared list, wherever this node sits. Its index
            // is taken before the trailing Null entry is appended, so the returned node points at
            // the value and not at the Null.
            m_Values.Add(value);
            var valueIndex = m_Values.Count - 1;
            IncrementChildCount();
            m_Values.Add(JsonValue.Null);

            // The returned node is the appended value, so values added through it become its
            // children.
            return new JsonNode(m_Values, valueIndex);
        }

        void IncrementChildCount()
        {
            // The stored entry is replaced by one with the same type and bytes and a ValueCount
            // one higher.
            var old = m_Values[ValueIndex];
            m_Values[ValueIndex] = new JsonValue(old.ValueType,
                old.Bytes,
                old.ValueCount + 1);
        }

        public void SetValueBytesCount(int count)
        {
            // Keeps the same backing array and offset and changes only the length of the segment,
            // which can shorten or lengthen the view of the value's bytes. ArraySegment throws if
            // count is negative or reaches past the end of the array.
            var value = m_Values[ValueIndex];
            m_Values[ValueIndex] = new JsonValue(
                value.ValueType,
                new ArraySegment<byte>(value.Bytes.Array, value.Bytes.Offset, count),
                value.ValueCount);
        }
    }
}
