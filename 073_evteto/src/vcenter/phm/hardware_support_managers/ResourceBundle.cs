//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.phm.hardware_support_managers
//-- Package: phm.hardware_support_managers
//-- File: ResourceBundle.cs
//-- Do not modify this file, any changes to this file will be overwritten. --
//-- </auto_generated>

namespace evteto.vcenter.phm.hardware_support_managers {
    using evteto.vapi.bindings.client;
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// <summary>
    /// The <see cref="ResourceBundle"/> interface provides methods to get or set the
    /// resource bundle associated with the hardware support manager of a plugin.
    /// </summary>
    public interface ResourceBundle : evteto.vapi.bindings.IService {
        /// <summary>
        /// Updates the resource bundle of the manager given by key; the key must name an existing
        /// manager.
        /// </summary>
        void Update(string key, evteto.vcenter.phm.hardware_support_managers.ResourceBundleTypes.UpdateSpec spec);
        void Update(string key, evteto.vcenter.phm.hardware_support_managers.ResourceBundleTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string key, evteto.vcenter.phm.hardware_support_managers.ResourceBundleTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string key, evteto.vcenter.phm.hardware_support_managers.ResourceBundleTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Reads back the bundle for the same key that Update writes.
        /// </summary>
        evteto.vcenter.phm.hardware_support_managers.ResourceBundleTypes.Info Get(string key);
        evteto.vcenter.phm.hardware_support_managers.ResourceBundleTypes.Info Get(string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async forms return a Task that completes when the remote call does; failures appear
        /// when the Task is awaited.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vcenter.phm.hardware_support_managers.ResourceBundleTypes.Info> GetAsync(string key);
        System.Threading.Tasks.Task<evteto.vcenter.phm.hardware_support_managers.ResourceBundleTypes.Info> GetAsync(string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
