using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health.hosts {
    /// <summary>
    /// Open enumeration with no named members. Every name passed to ValueOf becomes a new instance
    /// whose enumValue is _UNKNOWN.
    /// </summary>
    public sealed class SolutionSoftwareRemediationAction : ApiEnumeration<evteto.esx.health.hosts.SolutionSoftwareRemediationAction> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private SolutionSoftwareRemediationAction(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Read by the next initializer, so it must be declared first, because static fields run in
        /// text order. It is empty, so the map it builds is empty.
        /// </summary>
        private static readonly evteto.esx.health.hosts.SolutionSoftwareRemediationAction[] VALUES = new evteto.esx.health.hosts.SolutionSoftwareRemediationAction[] { };
        private static readonly Dictionary<string, evteto.esx.health.hosts.SolutionSoftwareRemediationAction> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.health.hosts.SolutionSoftwareRemediationAction>(VALUES);
        public static evteto.esx.health.hosts.SolutionSoftwareRemediationAction[] GetValues() {
            // Clone keeps callers from changing the static array through the returned one.
            return (evteto.esx.health.hosts.SolutionSoftwareRemediationAction[]) VALUES.Clone();
        }
        public static evteto.esx.health.hosts.SolutionSoftwareRemediationAction ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Reached for every non-null name, since the map has no entries.
            return new evteto.esx.health.hosts.SolutionSoftwareRemediationAction(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
