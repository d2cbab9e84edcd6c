using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The DpmBehaviorInfo enumeration, named by StructDefinitions.cs.
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// Open enumeration. A name that is not among the listed constants is still accepted, and it
    /// comes back as an _UNKNOWN instance that keeps the text it was given.
    /// </summary>
    public sealed class DpmBehaviorInfo : ApiEnumeration<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DpmBehaviorInfo> {
        public enum Values {
            _UNKNOWN,

        };
        private readonly Values enumValue;
        private DpmBehaviorInfo(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// There are no named constants, so VALUES is empty. GetValues returns an empty array, and
        /// ValueOf finds no match for any name.
        /// </summary>
        private static readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DpmBehaviorInfo[] VALUES = new evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DpmBehaviorInfo[] {  };
        private static readonly Dictionary<string, evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DpmBehaviorInfo> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DpmBehaviorInfo>(VALUES);
        public static evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DpmBehaviorInfo[] GetValues() {
            return (evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DpmBehaviorInfo[]) VALUES.Clone();
        }
        public static evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DpmBehaviorInfo ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unmatched call builds a new instance, so two unknowns with the same name are
            // separate objects.
            return new evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DpmBehaviorInfo(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
