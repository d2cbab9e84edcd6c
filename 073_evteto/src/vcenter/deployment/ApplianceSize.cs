/*
 * Parses names into an open-ended enumeration: names in the lookup map resolve to shared
 * instances, and any other non-null name yields a new instance tagged _UNKNOWN, which IsUnknown
 * reports.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    public sealed class ApplianceSize : ApiEnumeration<evteto.vcenter.deployment.ApplianceSize> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private ApplianceSize(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Declared before NAME_TO_VALUE_MAP because static initializers run in text order; if
        /// swapped, the map would be built from null.
        /// </summary>
        private static readonly evteto.vcenter.deployment.ApplianceSize[] VALUES = new evteto.vcenter.deployment.ApplianceSize[] { };
        private static readonly Dictionary<string, evteto.vcenter.deployment.ApplianceSize> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.deployment.ApplianceSize>(VALUES);
        public static evteto.vcenter.deployment.ApplianceSize[] GetValues() {
            // Returns a copy so callers cannot replace entries in the shared array.
            return (evteto.vcenter.deployment.ApplianceSize[]) VALUES.Clone();
        }
        public static evteto.vcenter.deployment.ApplianceSize ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unmatched name such as "XL" keeps its text in a fresh object, so two calls give
            // distinct instances.
            return new evteto.vcenter.deployment.ApplianceSize(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
