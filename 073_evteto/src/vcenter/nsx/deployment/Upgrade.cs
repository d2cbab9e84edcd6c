//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.nsx.deployment
//-- Package: deployment
//-- File: Upgrade.cs
//-- Do not modify this file, any changes to this file will be overwritten. --
//-- </auto_generated>

namespace evteto.vcenter.nsx.deployment {
    using evteto.vapi.bindings.client;
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// <summary>
    /// The <see cref="Upgrade"/> interface provides methods to upgrade NSX&amp;nbsp;VDS from one
    /// version to another version in a vCenter Server deployment. The source version
    /// makes an invocation to the target version using originating node ID. This
    /// upgrade involves all VDS switches, all hosts and possibly multiple vCenter
    /// Servers. vCenter Server maintains upgrade state. At any given point in time, this
    /// service will represent a single upgrade state.
    /// </summary>
    public interface Upgrade : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns the single upgrade state the server keeps; there is no identifier because only
        /// one upgrade is tracked at a time.
        /// </summary>
        UpgradeTypes.Info Get();
        /// <summary>
        /// Every method comes in four forms: blocking or task-returning, each with or without a
        /// progress callback and per-call invocation settings. The short forms carry the same
        /// remote call.
        /// </summary>
        UpgradeTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.nsx.deployment.UpgradeTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.nsx.deployment.UpgradeTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Check takes no spec and returns nothing, so any problem it finds can only surface as a
        /// thrown error, not as a result value.
        /// </summary>
        void Check();
        void Check(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CheckAsync();
        System.Threading.Tasks.Task CheckAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Start begins an upgrade that spans all switches, hosts and possibly several servers, so
        /// it acts on shared state that Get, Pause and Resume observe afterwards.
        /// </summary>
        void Start(evteto.vcenter.nsx.deployment.UpgradeTypes.UpgradeSpec spec);
        void Start(evteto.vcenter.nsx.deployment.UpgradeTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(evteto.vcenter.nsx.deployment.UpgradeTypes.UpgradeSpec spec);
        System.Threading.Tasks.Task StartAsync(evteto.vcenter.nsx.deployment.UpgradeTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Pause and Resume take no identifier because they act on the one upgrade state the server
        /// holds.
        /// </summary>
        void Pause();
        void Pause(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task PauseAsync();
        System.Threading.Tasks.Task PauseAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Resume();
        void Resume(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ResumeAsync();
        System.Threading.Tasks.Task ResumeAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
