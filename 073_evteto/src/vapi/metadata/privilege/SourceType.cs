using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The SourceType enumeration, in the form of evteto.vapi.metadata.cli.SourceType.
namespace evteto.vapi.metadata.privilege {
    /// <summary>
    /// Open enumeration with no named constants. VALUES is empty, so every name ValueOf accepts
    /// comes back as a new _UNKNOWN instance.
    /// </summary>
    public sealed class SourceType : ApiEnumeration<evteto.vapi.metadata.privilege.SourceType> {
        public enum Values {
            _UNKNOWN,

        };
        private readonly Values enumValue;
        private SourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        private static readonly evteto.vapi.metadata.privilege.SourceType[] VALUES = new evteto.vapi.metadata.privilege.SourceType[] {  };
        /// <summary>
        /// Must stay after VALUES, because static initializers run in text order and this map is
        /// built from that array.
        /// </summary>
        private static readonly Dictionary<string, evteto.vapi.metadata.privilege.SourceType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vapi.metadata.privilege.SourceType>(VALUES);
        public static evteto.vapi.metadata.privilege.SourceType[] GetValues() {
            // Returns a copy so callers cannot replace entries in the shared array.
            return (evteto.vapi.metadata.privilege.SourceType[]) VALUES.Clone();
        }
        public static evteto.vapi.metadata.privilege.SourceType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.vapi.metadata.privilege.SourceType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            // True for every instance: ValueOf is the only place one is made, and it always passes
            // _UNKNOWN.
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
