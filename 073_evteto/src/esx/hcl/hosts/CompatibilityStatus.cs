using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hcl {
    public sealed class CompatibilityStatus : ApiEnumeration<evteto.esx.hcl.CompatibilityStatus> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private CompatibilityStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Must stay declared before NAME_TO_VALUE_MAP, because static initializers run in text
        /// order. With VALUES empty, the map is empty too.
        /// </summary>
        private static readonly evteto.esx.hcl.CompatibilityStatus[] VALUES = new evteto.esx.hcl.CompatibilityStatus[] { };
        private static readonly Dictionary<string, evteto.esx.hcl.CompatibilityStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.hcl.CompatibilityStatus>(VALUES);
        /// <summary>
        /// Returns a copy so callers cannot change the shared array.
        /// </summary>
        public static evteto.esx.hcl.CompatibilityStatus[] GetValues() {
            return (evteto.esx.hcl.CompatibilityStatus[]) VALUES.Clone();
        }
        /// <summary>
        /// The map has no entries, so every non-null name falls through to a new _UNKNOWN instance.
        /// </summary>
        public static evteto.esx.hcl.CompatibilityStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.esx.hcl.CompatibilityStatus(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
