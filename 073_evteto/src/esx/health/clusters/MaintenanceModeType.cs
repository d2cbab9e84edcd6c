using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health.clusters {
    /// <summary>
    /// Open enumeration: a name with no entry in VALUES still parses and yields an instance marked
    /// _UNKNOWN.
    /// </summary>
    public sealed class MaintenanceModeType : ApiEnumeration<evteto.esx.health.clusters.MaintenanceModeType> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private MaintenanceModeType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Must stay above NAME_TO_VALUE_MAP, since static initializers run in text order. The
        /// array is empty, so the map is too.
        /// </summary>
        private static readonly evteto.esx.health.clusters.MaintenanceModeType[] VALUES = new evteto.esx.health.clusters.MaintenanceModeType[] { };
        private static readonly Dictionary<string, evteto.esx.health.clusters.MaintenanceModeType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.health.clusters.MaintenanceModeType>(VALUES);
        public static evteto.esx.health.clusters.MaintenanceModeType[] GetValues() {
            return (evteto.esx.health.clusters.MaintenanceModeType[]) VALUES.Clone();
        }
        public static evteto.esx.health.clusters.MaintenanceModeType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Every non-null name ends up here, and each call builds a new instance.
            return new evteto.esx.health.clusters.MaintenanceModeType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
