using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Open enumeration: a name outside the known list still parses, to an instance marked unknown.
    /// </summary>
    public sealed class HistoryMigrationOption : ApiEnumeration<evteto.vcenter.deployment.HistoryMigrationOption> {
        public enum Values {
            _UNKNOWN
        };
        private readonly Values enumValue;
        private HistoryMigrationOption(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// The known list is empty, so ValueOf yields a fresh _UNKNOWN instance for every non-null
        /// name. VALUES must stay above NAME_TO_VALUE_MAP, since static initializers run in textual
        /// order.
        /// </summary>
        private static readonly evteto.vcenter.deployment.HistoryMigrationOption[] VALUES = new evteto.vcenter.deployment.HistoryMigrationOption[] { };
        private static readonly Dictionary<string, evteto.vcenter.deployment.HistoryMigrationOption> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.deployment.HistoryMigrationOption>(VALUES);
        public static evteto.vcenter.deployment.HistoryMigrationOption[] GetValues() {
            // Hands out a copy, so callers cannot change the shared array behind the name map.
            return (evteto.vcenter.deployment.HistoryMigrationOption[]) VALUES.Clone();
        }
        public static evteto.vcenter.deployment.HistoryMigrationOption ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new evteto.vcenter.deployment.HistoryMigrationOption(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }
    }
}
