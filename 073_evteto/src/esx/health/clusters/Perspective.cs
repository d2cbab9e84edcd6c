using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health.clusters {
    /// <summary>
    /// Open enumeration: any name parses, and names missing from VALUES yield an instance marked
    /// _UNKNOWN.
    /// </summary>
    public sealed class Perspective : ApiEnumeration<evteto.esx.health.clusters.Perspective> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private Perspective(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Declared before the map that is built from it, because static fields initialize top to
        /// bottom. It is empty, so every lookup misses.
        /// </summary>
        private static readonly evteto.esx.health.clusters.Perspective[] VALUES = new evteto.esx.health.clusters.Perspective[] { };
        private static readonly Dictionary<string, evteto.esx.health.clusters.Perspective> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.health.clusters.Perspective>(VALUES);
        public static evteto.esx.health.clusters.Perspective[] GetValues() {
            return (evteto.esx.health.clusters.Perspective[]) VALUES.Clone();
        }
        /// <summary>
        /// A null name throws NullReferenceException rather than ArgumentNullException.
        /// </summary>
        public static evteto.esx.health.clusters.Perspective ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.esx.health.clusters.Perspective(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
