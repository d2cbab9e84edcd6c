using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The MigrationUpgradeTypes structures, written from StatusDefinitions.cs.
namespace evteto.vcenter.lcm.deployment.migration_upgrade {
    public class MigrationUpgradeTypes {
        /// <summary>
        /// No named constants are listed, so every policy value is unknown.
        /// </summary>
        public sealed class PausePolicy : ApiEnumeration<evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private PausePolicy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// This must stay above NAME_TO_VALUE_MAP. Static initializers run in text order, so
            /// BuildNameMap would otherwise receive null.
            /// </summary>
            private static readonly evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy[] VALUES = new evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy[] {  };
            private static readonly Dictionary<string, evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy>(VALUES);
            public static evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy[] GetValues() {
                // Cloned so that callers cannot alter the shared array. With no constants it is
                // always empty.
                return (evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy[]) VALUES.Clone();
            }
            public static evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // With an empty map every name ends up here. Each call returns a new _UNKNOWN
                // instance that keeps the given name, so two results for the same name are
                // distinct objects.
                return new evteto.vcenter.lcm.deployment.migration_upgrade.MigrationUpgradeTypes.PausePolicy(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
