using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Keeps whatever name it is given, so names not listed here are kept rather than rejected.
    /// With VALUES empty, every instance reports IsUnknown.
    /// </summary>
    public sealed class DocumentStructure : ApiEnumeration<evteto.esx.settings.clusters.configuration.DocumentStructure> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private DocumentStructure(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        private static readonly evteto.esx.settings.clusters.configuration.DocumentStructure[] VALUES = new evteto.esx.settings.clusters.configuration.DocumentStructure[] { };
        /// <summary>
        /// Built from VALUES, so VALUES must stay declared above it. Static initializers run in
        /// text order.
        /// </summary>
        private static readonly Dictionary<string, evteto.esx.settings.clusters.configuration.DocumentStructure> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.configuration.DocumentStructure>(VALUES);
        public static evteto.esx.settings.clusters.configuration.DocumentStructure[] GetValues() {
            return (evteto.esx.settings.clusters.configuration.DocumentStructure[]) VALUES.Clone();
        }
        /// <summary>
        /// A null name throws. Any other name not in the map gets a new instance that holds that
        /// name.
        /// </summary>
        public static evteto.esx.settings.clusters.configuration.DocumentStructure ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.esx.settings.clusters.configuration.DocumentStructure(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
