using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.cns {
    /// <summary>
    /// Open enumeration: a name not found in VALUES still yields an instance, flagged by IsUnknown,
    /// instead of an error.
    /// </summary>
    public sealed class MaintenanceActionType : ApiEnumeration<evteto.vcenter.namespace_management.cns.MaintenanceActionType> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private MaintenanceActionType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        private static readonly evteto.vcenter.namespace_management.cns.MaintenanceActionType[] VALUES = new evteto.vcenter.namespace_management.cns.MaintenanceActionType[] { };
        /// <summary>
        /// Static fields initialise in textual order, so VALUES must stay above this line or
        /// BuildNameMap would receive null. VALUES is empty, so every non-null name reaches the
        /// _UNKNOWN path.
        /// </summary>
        private static readonly Dictionary<string, evteto.vcenter.namespace_management.cns.MaintenanceActionType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.namespace_management.cns.MaintenanceActionType>(VALUES);
        public static evteto.vcenter.namespace_management.cns.MaintenanceActionType[] GetValues() {
            // The clone keeps callers from altering the shared array.
            return (evteto.vcenter.namespace_management.cns.MaintenanceActionType[]) VALUES.Clone();
        }
        public static evteto.vcenter.namespace_management.cns.MaintenanceActionType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new instance is built on every call and keeps the given name.
            return new evteto.vcenter.namespace_management.cns.MaintenanceActionType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
