/*
 * Declares a single readiness-check operation that takes an UpgradeReadinessSpec and returns a
 * String. Only blocking overloads exist: one plain, and one that adds a progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.lcm.deployment {
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.protocol.client;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public interface MigrationUpgradeInternal : evteto.vapi.bindings.IService {
        String UpgradeReadinessCheck_Task(MigrationUpgradeInternalTypes.UpgradeReadinessSpec spec);
        String UpgradeReadinessCheck_Task(MigrationUpgradeInternalTypes.UpgradeReadinessSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
