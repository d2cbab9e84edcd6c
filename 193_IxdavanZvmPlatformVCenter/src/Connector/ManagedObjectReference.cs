using System;
using System.Xml.Linq;

namespace Ixdavan.Zvm.Platform.VCenter.Connector
{
    /// <summary>
    /// A reference to a vCenter managed object: its type and value, e.g. VirtualMachine vm-20. Written as
    /// "type:value" where a single string is kept.
    /// </summary>
    public sealed class ManagedObjectReference : IEquatable<ManagedObjectReference>
    {
        public ManagedObjectReference(string type, string value)
        {
            Type = type;
            Value = value;
        }

        public string Type { get; }

        public string Value { get; }

        public static ManagedObjectReference Parse(string text)
        {
            // Splits at the first colon only: "a:b:c" gives type "a" and value "b:c". Text with no
            // colon throws.
            var parts = text.Split(':', 2);
            return parts.Length == 2 ? new ManagedObjectReference(parts[0], parts[1]) : throw new FormatException($"Not a managed object reference: {text}");
        }

        public static ManagedObjectReference FromElement(XElement element)
        {
            // A missing type attribute gives a null Type.
            return new ManagedObjectReference((string)element.Attribute("type"), element.Value);
        }

        public XElement ToElement(XName name)
        {
            return new XElement(name, new XAttribute("type", Type), Value);
        }

        public bool Equals(ManagedObjectReference other)
        {
            // Both parts are compared ordinally, so case matters.
            return other != null && Type == other.Type && Value == other.Value;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ManagedObjectReference);
        }

        public override int GetHashCode()
        {
            // Hashes the same two parts Equals compares, so equal references hash alike.
            return HashCode.Combine(Type, Value);
        }

        public override string ToString()
        {
            return $"{Type}:{Value}";
        }
    }
}
