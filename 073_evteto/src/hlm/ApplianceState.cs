using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hlm {
    public sealed class ApplianceState : ApiEnumeration<evteto.hlm.ApplianceState> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private ApplianceState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Must stay declared above NAME_TO_VALUE_MAP. Static fields initialize in text order, so
        /// the map would otherwise be built from a null array.
        /// </summary>
        private static readonly evteto.hlm.ApplianceState[] VALUES = new evteto.hlm.ApplianceState[] { };
        private static readonly Dictionary<string, evteto.hlm.ApplianceState> NAME_TO_VALUE_MAP = BuildNameMap<evteto.hlm.ApplianceState>(VALUES);
        public static evteto.hlm.ApplianceState[] GetValues() {
            // Hands out a copy so callers cannot replace entries in the shared array.
            return (evteto.hlm.ApplianceState[]) VALUES.Clone();
        }
        /// <summary>
        /// A name missing from the map yields a new _UNKNOWN instance on each call. With VALUES
        /// empty, that is every name.
        /// </summary>
        public static evteto.hlm.ApplianceState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.hlm.ApplianceState(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
