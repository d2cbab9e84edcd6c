using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Open enumeration: ValueOf accepts any non-null name, and names not found in the map come
    /// back as _UNKNOWN instances that keep that name.
    /// </summary>
    public sealed class ApplianceState : ApiEnumeration<evteto.vcenter.deployment.ApplianceState> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private ApplianceState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Must stay above NAME_TO_VALUE_MAP, because static initializers run in text order and the
        /// map is built from this array.
        /// </summary>
        private static readonly evteto.vcenter.deployment.ApplianceState[] VALUES = new evteto.vcenter.deployment.ApplianceState[] { };
        private static readonly Dictionary<string, evteto.vcenter.deployment.ApplianceState> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.deployment.ApplianceState>(VALUES);
        public static evteto.vcenter.deployment.ApplianceState[] GetValues() {
            return (evteto.vcenter.deployment.ApplianceState[]) VALUES.Clone();
        }
        public static evteto.vcenter.deployment.ApplianceState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unmatched name yields a fresh instance, so two such results are never the same
            // reference.
            return new evteto.vcenter.deployment.ApplianceState(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
