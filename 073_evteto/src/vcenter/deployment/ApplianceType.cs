using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    public sealed class ApplianceType : ApiEnumeration<evteto.vcenter.deployment.ApplianceType> {
        public enum Values {
            _UNKNOWN,
            PSC,
            PSC_EXTERNAL,
            QUALALIA,
            VCSA_EMBEDDED,
            VCSA_EXTERNAL
        };
        private readonly Values enumValue;
        private ApplianceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static readonly evteto.vcenter.deployment.ApplianceType PSC = new evteto.vcenter.deployment.ApplianceType("PSC", Values.PSC);
        public static readonly evteto.vcenter.deployment.ApplianceType PSC_EXTERNAL = new evteto.vcenter.deployment.ApplianceType("PSC_EXTERNAL", Values.PSC_EXTERNAL);
        public static readonly evteto.vcenter.deployment.ApplianceType QUALALIA = new evteto.vcenter.deployment.ApplianceType("QUALALIA", Values.QUALALIA);
        public static readonly evteto.vcenter.deployment.ApplianceType VCSA_EMBEDDED = new evteto.vcenter.deployment.ApplianceType("VCSA_EMBEDDED", Values.VCSA_EMBEDDED);
        public static readonly evteto.vcenter.deployment.ApplianceType VCSA_EXTERNAL = new evteto.vcenter.deployment.ApplianceType("VCSA_EXTERNAL", Values.VCSA_EXTERNAL);
        private static readonly evteto.vcenter.deployment.ApplianceType[] VALUES = new evteto.vcenter.deployment.ApplianceType[] { PSC, PSC_EXTERNAL, QUALALIA, VCSA_EMBEDDED, VCSA_EXTERNAL };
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
