using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    public sealed class ConnectionState : ApiEnumeration<evteto.vcenter.vm.hardware.ConnectionState> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private ConnectionState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Must precede the map, because static initialisers run in textual order.
        /// </summary>
        private static readonly evteto.vcenter.vm.hardware.ConnectionState[] VALUES = new evteto.vcenter.vm.hardware.ConnectionState[] { };
        private static readonly Dictionary<string, evteto.vcenter.vm.hardware.ConnectionState> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm.hardware.ConnectionState>(VALUES);
        /// <summary>
        /// Returns a copy, so callers cannot alter the shared array.
        /// </summary>
        public static evteto.vcenter.vm.hardware.ConnectionState[] GetValues() {
            return (evteto.vcenter.vm.hardware.ConnectionState[]) VALUES.Clone();
        }
        /// <summary>
        /// A name missing from the map is not an error. It yields a new _UNKNOWN instance that
        /// keeps the name.
        /// </summary>
        public static evteto.vcenter.vm.hardware.ConnectionState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.vcenter.vm.hardware.ConnectionState(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
