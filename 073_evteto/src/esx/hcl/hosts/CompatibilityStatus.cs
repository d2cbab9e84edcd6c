using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hcl.hosts {
    public sealed class CompatibilityStatus : ApiEnumeration<evteto.esx.hcl.hosts.CompatibilityStatus> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private CompatibilityStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        private static readonly evteto.esx.hcl.hosts.CompatibilityStatus[] VALUES = new evteto.esx.hcl.hosts.CompatibilityStatus[] { };
        private static readonly Dictionary<string, evteto.esx.hcl.hosts.CompatibilityStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.hcl.hosts.CompatibilityStatus>(VALUES);
        public static evteto.esx.hcl.hosts.CompatibilityStatus[] GetValues() {
            return (evteto.esx.hcl.hosts.CompatibilityStatus[]) VALUES.Clone();
        }
        public static evteto.esx.hcl.hosts.CompatibilityStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.esx.hcl.hosts.CompatibilityStatus(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
