namespace evteto.vcenter.lcm.deployment {
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using EvtetoVapiProvider = evteto.vapi.protocol.client.msg.Provider;
    using evteto.vapi.data.serializers.rest;
    using evteto.vapi.protocol.client;
    using evteto.vapi.lib;
    using evteto.vapi.lib.constants;
    using evteto.vapi.security.session;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using evteto.vapi.rest.client;

    /// <summary>
    /// Client contract for an internal readiness check, offered only in task form.
    /// </summary>
    public interface MigrationUpgradeInternal : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns the identifier of the started task, not the readiness outcome itself.
        /// </summary>
        String UpgradeReadinessCheck_Task(MigrationUpgradeInternalTypes.UpgradeReadinessSpec spec);
        String UpgradeReadinessCheck_Task(MigrationUpgradeInternalTypes.UpgradeReadinessSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
