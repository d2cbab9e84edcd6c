//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.nsx.deployment
//-- Package: deployment
//-- File: UpgradeStatus.cs
//-- Do not modify this file, any changes to this file will be overwritten. --
//-- </auto_generated>

namespace evteto.vcenter.nsx.deployment {
    using evteto.vapi.bindings.client;
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// <summary>
    /// The <see cref="UpgradeStatus"/> interface provides methods to get upgrade status.
    /// </summary>
    public interface UpgradeStatus : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns status for the single upgrade tracked by the server; no argument selects which
        /// upgrade is meant.
        /// </summary>
        UpgradeStatusTypes.Info Get();
        /// <summary>
        /// The progress callback and invocation settings apply only to this call.
        /// </summary>
        UpgradeStatusTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.nsx.deployment.UpgradeStatusTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.nsx.deployment.UpgradeStatusTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
