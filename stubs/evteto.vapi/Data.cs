// Stand-in for the vAPI runtime's data model (evteto.vapi.data): the generic values that binding
// objects are converted to and from, and the constraint validators the struct definitions attach.
// Written from the 073 bindings' calls; no registry serves the real runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace evteto.vapi.data {

    /// <summary>The kind of a data value.</summary>
    public enum DataType {
        STRING, SECRET, INTEGER, DOUBLE, BOOLEAN, BLOB, VOID, OPTIONAL, LIST, STRUCTURE, ERROR
    }

    public interface IDataValue {
        DataType GetDataType();
    }

    public abstract class DataValue : IDataValue {
        public abstract string ToText();
        public DataType GetDataType() {
            switch (this) {
                case ErrorValue _: return DataType.ERROR;
                case StructValue _: return DataType.STRUCTURE;
                case StringValue _: return DataType.STRING;
                case SecretValue _: return DataType.SECRET;
                case IntegerValue _: return DataType.INTEGER;
                case DoubleValue _: return DataType.DOUBLE;
                case BooleanValue _: return DataType.BOOLEAN;
                case BlobValue _: return DataType.BLOB;
                case OptionalValue _: return DataType.OPTIONAL;
                case ListValue _: return DataType.LIST;
                default: return DataType.VOID;
            }
        }
        public override string ToString() { return ToText(); }
    }

    public class StringValue : DataValue {
        public StringValue(string value) { Value = value; }
        public string Value { get; }
        public string GetValue() { return Value; }
        public override string ToText() { return "\"" + Value + "\""; }
        public override bool Equals(object obj) { return obj is StringValue o && o.Value == Value; }
        public override int GetHashCode() { return Value == null ? 0 : Value.GetHashCode(); }
    }

    public class SecretValue : DataValue {
        public SecretValue(char[] value) { Value = value; }
        public char[] Value { get; }
        public char[] GetValue() { return Value; }
        public override string ToText() { return "\"<secret>\""; }
        public override bool Equals(object obj) { return obj is SecretValue o && (o.Value ?? new char[0]).SequenceEqual(Value ?? new char[0]); }
        public override int GetHashCode() { return Value == null ? 0 : new string(Value).GetHashCode(); }
    }

    public class IntegerValue : DataValue {
        public IntegerValue(long value) { Value = value; }
        public long Value { get; }
        public long GetValue() { return Value; }
        public override string ToText() { return Value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        public override bool Equals(object obj) { return obj is IntegerValue o && o.Value == Value; }
        public override int GetHashCode() { return Value.GetHashCode(); }
    }

    public class DoubleValue : DataValue {
        public DoubleValue(double value) { Value = value; }
        public double Value { get; }
        public double GetValue() { return Value; }
        public override string ToText() { return Value.ToString("R", System.Globalization.CultureInfo.InvariantCulture); }
        public override bool Equals(object obj) { return obj is DoubleValue o && o.Value.Equals(Value); }
        public override int GetHashCode() { return Value.GetHashCode(); }
    }

    public class BooleanValue : DataValue {
        public BooleanValue(bool value) { Value = value; }
        public bool Value { get; }
        public bool GetValue() { return Value; }
        public override string ToText() { return Value ? "true" : "false"; }
        public override bool Equals(object obj) { return obj is BooleanValue o && o.Value == Value; }
        public override int GetHashCode() { return Value.GetHashCode(); }
    }

    public class BlobValue : DataValue {
        public BlobValue(byte[] value) { Value = value; }
        public byte[] Value { get; }
        public byte[] GetValue() { return Value; }
        public override string ToText() { return "\"" + Convert.ToBase64String(Value ?? new byte[0]) + "\""; }
        public override bool Equals(object obj) { return obj is BlobValue o && (o.Value ?? new byte[0]).SequenceEqual(Value ?? new byte[0]); }
        public override int GetHashCode() { return Value == null ? 0 : Value.Length; }
    }

    public class VoidValue : DataValue {
        public static readonly VoidValue Instance = new VoidValue();
        public override string ToText() { return "void"; }
        public override bool Equals(object obj) { return obj is VoidValue; }
        public override int GetHashCode() { return 0; }
    }

    /// <summary>A value that may be absent: an empty OptionalValue is "unset".</summary>
    public class OptionalValue : DataValue {
        public OptionalValue() { }
        public OptionalValue(DataValue value) { Value = value; }
        public DataValue Value { get; }
        public DataValue GetValue() { return Value; }
        public bool IsSet() { return Value != null; }
        public override string ToText() { return Value == null ? "null" : Value.ToText(); }
        public override bool Equals(object obj) { return obj is OptionalValue o && Equals(o.Value, Value); }
        public override int GetHashCode() { return Value == null ? 0 : Value.GetHashCode(); }
    }

    public class ListValue : DataValue, IEnumerable<DataValue> {
        private readonly List<DataValue> m_items = new List<DataValue>();
        public ListValue() { }
        public ListValue(IEnumerable<DataValue> items) { m_items.AddRange(items); }
        public void Add(DataValue value) { m_items.Add(value); }
        public List<DataValue> GetList() { return m_items; }
        public int Count => m_items.Count;
        public bool IsEmpty() { return m_items.Count == 0; }
        public IEnumerator<DataValue> GetEnumerator() { return m_items.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return m_items.GetEnumerator(); }
        public override string ToText() { return "[" + string.Join(", ", m_items.Select(i => i == null ? "null" : i.ToText())) + "]"; }
        public override bool Equals(object obj) { return obj is ListValue o && o.m_items.SequenceEqual(m_items); }
        public override int GetHashCode() { return m_items.Count; }
    }

    /// <summary>A named set of fields: the data form of every binding structure.</summary>
    public class StructValue : DataValue {
        private readonly Dictionary<string, DataValue> m_fields = new Dictionary<string, DataValue>();

        public StructValue(string structTypeName) { Name = structTypeName; }

        public string Name { get; }
        public string GetName() { return Name; }

        public void SetField(string field, DataValue value) { m_fields[field] = value; }
        public void SetField(string fieldName, object value) { m_fields[fieldName] = (DataValue)value; }
        /// <summary>Sets an optional field: the value is stored wrapped in an OptionalValue (unset when null).</summary>
        public void SetOptionalField(string field, DataValue value) { m_fields[field] = value == null ? new OptionalValue() : new OptionalValue(value); }
        public DataValue GetField(string field) {
            DataValue value;
            if (!m_fields.TryGetValue(field, out value)) {
                throw new evteto.vapi.bindings.ConversionException("struct " + Name + " has no field " + field);
            }
            return value;
        }
        public bool HasField(string field) { return m_fields.ContainsKey(field); }
        public ICollection<string> GetFieldNames() { return m_fields.Keys; }
        public ICollection<string> FieldNames => m_fields.Keys;
        public DataValue GetFieldValue(string field) { return GetField(field); }
        public IDictionary<string, DataValue> GetFields() { return m_fields; }

        public string GetString(string field) {
            DataValue v = Unwrap(GetField(field));
            return v == null ? null : ((StringValue)v).Value;
        }
        public long GetInteger(string field) { return ((IntegerValue)Unwrap(GetField(field))).Value; }
        public bool GetBoolean(string field) { return ((BooleanValue)Unwrap(GetField(field))).Value; }
        public StructValue GetStruct(string field) { return (StructValue)Unwrap(GetField(field)); }
        public ListValue GetList(string field) { return (ListValue)Unwrap(GetField(field)); }

        private static DataValue Unwrap(DataValue v) { return v is OptionalValue o ? o.Value : v; }

        public override string ToText() {
            var sb = new StringBuilder();
            sb.Append(Name).Append(" {");
            sb.Append(string.Join(", ", m_fields.Select(f => f.Key + "=" + (f.Value == null ? "null" : f.Value.ToText()))));
            sb.Append("}");
            return sb.ToString();
        }
        public override bool Equals(object obj) {
            var o = obj as StructValue;
            if (o == null || o.GetType() != GetType() || o.Name != Name || o.m_fields.Count != m_fields.Count) {
                return false;
            }
            foreach (var f in m_fields) {
                DataValue other;
                if (!o.m_fields.TryGetValue(f.Key, out other) || !Equals(f.Value, other)) {
                    return false;
                }
            }
            return true;
        }
        public override int GetHashCode() { return (Name ?? "").GetHashCode() ^ m_fields.Count; }
    }

    /// <summary>The data form of an error a service reports.</summary>
    public class ErrorValue : StructValue {
        public ErrorValue(string name) : base(name) { }
    }

    /// <summary>A rule over a whole struct value, beyond the field types.</summary>
    public abstract class ConstraintValidator {
        /// <summary>Returns the messages of the rules broken; empty when none.</summary>
        public abstract List<string> Validate(DataValue value);
    }

    /// <summary>
    /// A tagged union: the value of the discriminant field says which other fields must (or may) be set.
    /// </summary>
    public class UnionValidator : ConstraintValidator {
        private readonly string m_discriminant;
        private readonly Dictionary<string, List<FieldData>> m_cases;

        public UnionValidator(string discriminant, Dictionary<string, List<FieldData>> cases) {
            m_discriminant = discriminant;
            m_cases = cases ?? new Dictionary<string, List<FieldData>>();
        }

        public override List<string> Validate(DataValue value) {
            var errors = new List<string>();
            var sv = value as StructValue;
            if (sv == null || !sv.HasField(m_discriminant)) {
                return errors;
            }
            DataValue tag = sv.GetField(m_discriminant);
            if (tag is OptionalValue ot) {
                tag = ot.Value;
            }
            var tagText = (tag as StringValue)?.Value;
            if (tagText == null) {
                return errors;
            }
            List<FieldData> allowed;
            m_cases.TryGetValue(tagText, out allowed);
            allowed = allowed ?? new List<FieldData>();
            var all = m_cases.Values.SelectMany(l => l).Select(f => f.Name).Distinct();
            foreach (var name in all) {
                var data = allowed.FirstOrDefault(f => f.Name == name);
                bool set = sv.HasField(name) && !(sv.GetField(name) is OptionalValue o && !o.IsSet());
                if (data == null && set) {
                    errors.Add(sv.Name + ": field " + name + " is not allowed when " + m_discriminant + " is " + tagText);
                } else if (data != null && !data.Optional && !set) {
                    errors.Add(sv.Name + ": field " + name + " is required when " + m_discriminant + " is " + tagText);
                }
            }
            return errors;
        }

        public class FieldData {
            public FieldData(string name, bool optional) {
                Name = name;
                Optional = optional;
            }
            public string Name { get; }
            public bool Optional { get; }
        }
    }
}
