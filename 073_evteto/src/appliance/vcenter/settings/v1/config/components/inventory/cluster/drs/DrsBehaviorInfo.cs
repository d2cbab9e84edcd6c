using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The DrsBehaviorInfo enumeration, named by StructDefinitions.cs.
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// Open enumeration over MANUAL, PARTIALLY_AUTOMATED and FULLY_AUTOMATED. Any other name is
    /// kept as text and reported as _UNKNOWN.
    /// </summary>
    public sealed class DrsBehaviorInfo : ApiEnumeration<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo> {
        public enum Values {
            _UNKNOWN,
            MANUAL,
            PARTIALLY_AUTOMATED,
            FULLY_AUTOMATED
        };
        private readonly Values enumValue;
        private DrsBehaviorInfo(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo MANUAL = new evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo("MANUAL", Values.MANUAL);
        public static readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo PARTIALLY_AUTOMATED = new evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo("PARTIALLY_AUTOMATED", Values.PARTIALLY_AUTOMATED);
        public static readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo FULLY_AUTOMATED = new evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo("FULLY_AUTOMATED", Values.FULLY_AUTOMATED);
        /// <summary>
        /// Static initialisers run in textual order. VALUES must come after the three constants or
        /// it would hold nulls, and the name map must come after VALUES for the same reason.
        /// </summary>
        private static readonly evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo[] VALUES = new evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo[] { MANUAL, PARTIALLY_AUTOMATED, FULLY_AUTOMATED };
        private static readonly Dictionary<string, evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo> NAME_TO_VALUE_MAP = BuildNameMap<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo>(VALUES);
        public static evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo[] GetValues() {
            // Returns a copy, so callers cannot overwrite or reorder the shared array that the
            // name map was built from.
            return (evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo[]) VALUES.Clone();
        }
        public static evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo ValueOf(string name) {
            // A null name is rejected here, before the dictionary lookup sees it.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unmatched name yields a new _UNKNOWN instance instead of an exception. IsUnknown
            // is the only way to tell it from a listed value.
            return new evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsBehaviorInfo(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
