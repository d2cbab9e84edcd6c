using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Unlisted names are not rejected. They are wrapped as _UNKNOWN, and IsUnknown reports that.
    /// </summary>
    public sealed class ApplianceType : ApiEnumeration<evteto.vcenter.deployment.ApplianceType> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private ApplianceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Keep this declaration ahead of NAME_TO_VALUE_MAP, which reads it during static
        /// initialization.
        /// </summary>
        private static readonly evteto.vcenter.deployment.ApplianceType[] VALUES = new evteto.vcenter.deployment.ApplianceType[] { };
        private static readonly Dictionary<string, evteto.vcenter.deployment.ApplianceType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.deployment.ApplianceType>(VALUES);
        public static evteto.vcenter.deployment.ApplianceType[] GetValues() {
            return (evteto.vcenter.deployment.ApplianceType[]) VALUES.Clone();
        }
        public static evteto.vcenter.deployment.ApplianceType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new object is built per unmatched call, so do not rely on reference identity for
            // these.
            return new evteto.vcenter.deployment.ApplianceType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
