// Stand-in for the vim25 bindings: the reference to a server-side managed object, a type and a value
// ("VirtualMachine" / "vm-42"). Callers build it from parts or from the joined "Type-Value" id they keep.
namespace EvteTo.Vim
{
    public class ManagedObjectReference
    {
        public ManagedObjectReference()
        {
        }

        /// <summary>Splits a "Type-Value" id at its first '-': "VirtualMachine-vm-42" gives VirtualMachine / vm-42.</summary>
        public ManagedObjectReference(string typeAndValue)
        {
            var separator = typeAndValue.IndexOf('-');
            Type = separator < 0 ? typeAndValue : typeAndValue.Substring(0, separator);
            Value = separator < 0 ? null : typeAndValue.Substring(separator + 1);
        }

        public string Type { get; set; }

        public string Value { get; set; }

        public override string ToString() => Type + "-" + Value;

        public override bool Equals(object obj) =>
            obj is ManagedObjectReference other && other.Type == Type && other.Value == Value;

        public override int GetHashCode() => (Type, Value).GetHashCode();
    }
}
