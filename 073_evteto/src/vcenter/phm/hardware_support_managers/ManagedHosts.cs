//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.phm.hardware_support_managers
//-- Package: phm.hardware_support_managers
//-- File: ManagedHosts.cs
//-- Do not modify this file, any changes to this file will be overwritten. --
//-- </auto_generated>

namespace evteto.vcenter.phm.hardware_support_managers {
    using evteto.vapi.bindings.client;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// <summary>
    /// The <see cref="ManagedHosts"/> interface provides methods to get or set the managed
    /// hosts associated with the hardware support manager of a plugin.
    /// </summary>
    public interface ManagedHosts : evteto.vapi.bindings.IService {
        /// <summary>
        /// The key is the same hardware support manager key used by HardwareSupportManagers. The
        /// spec replaces or adjusts the hosts bound to it.
        /// </summary>
        void Update(string key, evteto.vcenter.phm.hardware_support_managers.ManagedHostsTypes.UpdateSpec spec);
        void Update(string key, evteto.vcenter.phm.hardware_support_managers.ManagedHostsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string key, evteto.vcenter.phm.hardware_support_managers.ManagedHostsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string key, evteto.vcenter.phm.hardware_support_managers.ManagedHostsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Lists the hosts currently associated with that manager key.
        /// </summary>
        evteto.vcenter.phm.hardware_support_managers.ManagedHostsTypes.ListResult List(string key);
        evteto.vcenter.phm.hardware_support_managers.ManagedHostsTypes.ListResult List(string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async forms return a Task that completes when the remote call does; failures appear
        /// when the Task is awaited.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vcenter.phm.hardware_support_managers.ManagedHostsTypes.ListResult> ListAsync(string key);
        System.Threading.Tasks.Task<evteto.vcenter.phm.hardware_support_managers.ManagedHostsTypes.ListResult> ListAsync(string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
