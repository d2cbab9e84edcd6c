using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Same pattern as DocumentStructure. There are no named values, so ValueOf turns every
    /// non-null name into an _UNKNOWN instance that keeps the name.
    /// </summary>
    public sealed class ImpactType : ApiEnumeration<evteto.esx.settings.clusters.configuration.ImpactType> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private ImpactType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        private static readonly evteto.esx.settings.clusters.configuration.ImpactType[] VALUES = new evteto.esx.settings.clusters.configuration.ImpactType[] { };
        /// <summary>
        /// Depends on VALUES being initialized first. Moving it above VALUES would hand
        /// BuildNameMap a null array.
        /// </summary>
        private static readonly Dictionary<string, evteto.esx.settings.clusters.configuration.ImpactType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.configuration.ImpactType>(VALUES);
        public static evteto.esx.settings.clusters.configuration.ImpactType[] GetValues() {
            // Returns a copy so callers cannot change the shared array.
            return (evteto.esx.settings.clusters.configuration.ImpactType[]) VALUES.Clone();
        }
        public static evteto.esx.settings.clusters.configuration.ImpactType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.esx.settings.clusters.configuration.ImpactType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
