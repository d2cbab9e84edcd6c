namespace Ixdavan.Zvml.Runtime.Json
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;

    /// <summary>The kinds of node a JSON document is made of.</summary>
    public enum JsonType
    {
        Null,
        Object,
        Array,
        Binary,
        Boolean,
        Date,
        Number,
        String,
        Undefined
    }

    /// <summary>A JSON value: the models read and write their bodies through these nodes.</summary>
    public abstract partial class JsonNode
    {
        public abstract JsonType Type { get; }

        /// <summary>Reads JSON text into nodes; an empty text gives null.</summary>
        public static JsonNode Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }

            // The document is disposed when this block ends and its elements are invalid after
            // that, so FromElement must copy everything into nodes before returning.
            using (var document = System.Text.Json.JsonDocument.Parse(text))
            {
                return FromElement(document.RootElement);
            }
        }

        /// <summary>
        /// Recurses once per nesting level. Parse has already rejected text nested deeper than the
        /// parser's depth limit.
        /// </summary>
        private static JsonNode FromElement(System.Text.Json.JsonElement element)
        {
            switch (element.ValueKind)
            {
                case System.Text.Json.JsonValueKind.Object:
                    var obj = new JsonObject();
                    foreach (var property in element.EnumerateObject())
                    {
                        // Add replaces an existing name. For a duplicate key the last value wins,
                        // and it moves to the end of the order.
                        obj.Add(property.Name, FromElement(property.Value));
                    }
                    return obj;
                case System.Text.Json.JsonValueKind.Array:
                    var array = new XNodeArray();
                    foreach (var item in element.EnumerateArray())
                    {
                        array.Add(FromElement(item));
                    }
                    return array;
                case System.Text.Json.JsonValueKind.String:
                    return new JsonString(element.GetString());
                case System.Text.Json.JsonValueKind.Number:
                    // The raw text keeps the exact digits, so "1.10" stays "1.10" and integers too
                    // large for a double lose no precision.
                    return new JsonNumber(element.GetRawText());
                case System.Text.Json.JsonValueKind.True:
                    return new JsonBoolean(true);
                case System.Text.Json.JsonValueKind.False:
                    return new JsonBoolean(false);
                // Covers Null and Undefined; both become JsonNull.
                default:
                    return new JsonNull();
            }
        }

        internal abstract void WriteTo(StringBuilder builder);

        /// <summary>The node as minified JSON text; a string node gives its plain value.</summary>
        public override string ToString()
        {
            var builder = new StringBuilder();
            WriteTo(builder);
            return builder.ToString();
        }

        /// <summary>Calls addMethod(name, value) when value is not null.</summary>
        public void AddIf(JsonNode value, string name, Action<string, JsonNode> addMethod)
        {
            if (value != null)
            {
                addMethod(name, value);
            }
        }

        /// <summary>
        /// JsonSerializer quotes and escapes the value. A null string is written as null, not as a
        /// quoted string.
        /// </summary>
        internal static void WriteString(StringBuilder builder, string value) =>
            builder.Append(System.Text.Json.JsonSerializer.Serialize(value));
    }

    /// <summary>JSON null.</summary>
    public sealed class JsonNull : JsonNode
    {
        public override JsonType Type => JsonType.Null;

        internal override void WriteTo(StringBuilder builder) => builder.Append("null");
    }

    public sealed class JsonString : JsonNode
    {
        public string Value { get; }

        public JsonString(string value)
        {
            Value = value ?? throw new ArgumentNullException(nameof(value));
        }

        public override JsonType Type => JsonType.String;

        internal override void WriteTo(StringBuilder builder) => WriteString(builder, Value);

        /// <summary>
        /// Returns the unquoted value, so for a"b ToString gives a"b while WriteTo gives "a\"b".
        /// </summary>
        public override string ToString() => Value;

        public static implicit operator string(JsonString node) => node?.Value;

        public static implicit operator JsonString(string value) => value == null ? null : new JsonString(value);
    }

    /// <summary>A number, kept as its JSON text so nothing is lost until a caller converts it.</summary>
    public sealed class JsonNumber : JsonNode
    {
        private readonly string m_text;

        /// <summary>
        /// The text is written verbatim, so it must already be valid JSON number text.
        /// </summary>
        public JsonNumber(string text) { m_text = text; }
        public JsonNumber(int value) : this(value.ToString(CultureInfo.InvariantCulture)) { }
        public JsonNumber(long value) : this(value.ToString(CultureInfo.InvariantCulture)) { }
        /// <summary>
        /// "R" gives text that parses back to the same value.
        /// </summary>
        public JsonNumber(float value) : this(value.ToString("R", CultureInfo.InvariantCulture)) { }
        public JsonNumber(double value) : this(value.ToString("R", CultureInfo.InvariantCulture)) { }
        public JsonNumber(decimal value) : this(value.ToString(CultureInfo.InvariantCulture)) { }

        public override JsonType Type => JsonType.Number;

        internal override void WriteTo(StringBuilder builder) => builder.Append(m_text);

        private double AsDouble => double.Parse(m_text, NumberStyles.Float, CultureInfo.InvariantCulture);

        /// <summary>
        /// Integer text is parsed exactly. Text with a fraction or exponent falls back to double
        /// and truncates toward zero: "2.9" gives 2 and "1e3" gives 1000.
        /// </summary>
        public static explicit operator int(JsonNumber node) => int.TryParse(node.m_text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : (int)node.AsDouble;
        public static explicit operator long(JsonNumber node) => long.TryParse(node.m_text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : (long)node.AsDouble;
        public static explicit operator double(JsonNumber node) => node.AsDouble;
        public static explicit operator float(JsonNumber node) => (float)node.AsDouble;
        public static explicit operator decimal(JsonNumber node) => decimal.Parse(node.m_text, NumberStyles.Float, CultureInfo.InvariantCulture);
        /// <summary>
        /// A null node gives null here; the non-nullable casts dereference it and throw.
        /// </summary>
        public static explicit operator int?(JsonNumber node) => node == null ? (int?)null : (int)node;
        public static explicit operator long?(JsonNumber node) => node == null ? (long?)null : (long)node;
        public static explicit operator double?(JsonNumber node) => node == null ? (double?)null : (double)node;
        public static explicit operator float?(JsonNumber node) => node == null ? (float?)null : (float)node;
    }

    public sealed class JsonBoolean : JsonNode
    {
        public bool Value { get; }

        public JsonBoolean(bool value) { Value = value; }

        public override JsonType Type => JsonType.Boolean;

        internal override void WriteTo(StringBuilder builder) => builder.Append(Value ? "true" : "false");

        /// <summary>
        /// A null node throws; use the bool? cast when the node may be absent.
        /// </summary>
        public static explicit operator bool(JsonBoolean node) => node.Value;
        public static explicit operator bool?(JsonBoolean node) => node?.Value;
    }

    /// <summary>Binary content, written as base 64 text.</summary>
    public sealed class XBinary : JsonNode
    {
        public byte[] Value { get; }

        public XBinary(byte[] value) { Value = value; }

        public override JsonType Type => JsonType.Binary;

        /// <summary>
        /// Convert.ToBase64String throws when Value is null.
        /// </summary>
        internal override void WriteTo(StringBuilder builder) => WriteString(builder, Convert.ToBase64String(Value));
    }

    /// <summary>An object: named nodes in the order they were added.</summary>
    public partial class JsonObject : JsonNode, IEnumerable<KeyValuePair<string, JsonNode>>
    {
        private readonly List<KeyValuePair<string, JsonNode>> m_properties = new List<KeyValuePair<string, JsonNode>>();

        public override JsonType Type => JsonType.Object;

        public JsonNode this[string name]
        {
            // A linear search. An absent name gives null, the same as a name stored with a null
            // value.
            get => m_properties.FirstOrDefault(p => p.Key == name).Value;
            set
            {
                // Removes before appending, so a replaced property moves to the end and each name
                // appears at most once.
                m_properties.RemoveAll(p => p.Key == name);
                m_properties.Add(new KeyValuePair<string, JsonNode>(name, value));
            }
        }

        /// <summary>Adds or replaces the named node.</summary>
        public void Add(string name, JsonNode value) => this[name] = value;

        /// <summary>The named node when it is of type T; null when absent or of another kind.</summary>
        public T PropertyT<T>(string name) where T : JsonNode => this[name] as T;

        internal override void WriteTo(StringBuilder builder)
        {
            builder.Append('{');
            var first = true;
            foreach (var property in m_properties)
            {
                if (!first)
                {
                    builder.Append(',');
                }
                first = false;
                WriteString(builder, property.Key);
                builder.Append(':');
                // A property stored as null is still written, as JSON null.
                if (property.Value == null)
                {
                    builder.Append("null");
                }
                else
                {
                    property.Value.WriteTo(builder);
                }
            }
            builder.Append('}');
        }

        public IEnumerator<KeyValuePair<string, JsonNode>> GetEnumerator() => m_properties.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>An array of nodes.</summary>
    public abstract partial class JsonArray : JsonNode, IEnumerable<JsonNode>
    {
        public override JsonType Type => JsonType.Array;

        /// <summary>Reads JSON text that holds an array; other text gives null.</summary>
        public static new JsonArray Parse(string text) => JsonNode.Parse(text) as JsonArray;

        internal override void WriteTo(StringBuilder builder)
        {
            builder.Append('[');
            var first = true;
            // Goes through the abstract GetEnumerator, so every derived array is written the same
            // way.
            foreach (var item in this)
            {
                if (!first)
                {
                    builder.Append(',');
                }
                first = false;
                if (item == null)
                {
                    builder.Append("null");
                }
                else
                {
                    item.WriteTo(builder);
                }
            }
            builder.Append(']');
        }

        public abstract IEnumerator<JsonNode> GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The array the models fill when they serialize a list.</summary>
    public sealed class XNodeArray : JsonArray
    {
        private readonly List<JsonNode> m_items = new List<JsonNode>();

        public XNodeArray() { }

        public void Add(JsonNode item) => m_items.Add(item);

        public override IEnumerator<JsonNode> GetEnumerator() => m_items.GetEnumerator();
    }

    /// <summary>Converts values of T to and from nodes.</summary>
    public abstract class JsonConverter<T>
    {
        internal abstract JsonNode ToJson(T value);

        internal abstract T FromJson(JsonNode node);
    }
}
