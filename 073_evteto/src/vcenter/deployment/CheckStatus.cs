using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Names missing from the map still produce a value, marked _UNKNOWN and keeping the name
    /// given.
    /// </summary>
    public sealed class CheckStatus : ApiEnumeration<evteto.vcenter.deployment.CheckStatus> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private CheckStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Must be declared before NAME_TO_VALUE_MAP, because static fields initialize in text
        /// order.
        /// </summary>
        private static readonly evteto.vcenter.deployment.CheckStatus[] VALUES = new evteto.vcenter.deployment.CheckStatus[] { };
        private static readonly Dictionary<string, evteto.vcenter.deployment.CheckStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.deployment.CheckStatus>(VALUES);
        public static evteto.vcenter.deployment.CheckStatus[] GetValues() {
            return (evteto.vcenter.deployment.CheckStatus[]) VALUES.Clone();
        }
        public static evteto.vcenter.deployment.CheckStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Every unmatched call creates a new object, so identical unknown names give different
            // references.
            return new evteto.vcenter.deployment.CheckStatus(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
