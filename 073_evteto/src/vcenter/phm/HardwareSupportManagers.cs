//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.phm
//-- Package: phm
//-- File: HardwareSupportManagers.cs
//-- Do not modify this file, any changes to this file will be overwritten. --
//-- </auto_generated>

namespace evteto.vcenter.phm {
    using evteto.vapi.bindings.client;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// <summary>
    /// The <see cref="HardwareSupportManagers"/> interface provides methods to configure a
    /// plugin that manages a hardware support manager appliance.
    /// </summary>
    public interface HardwareSupportManagers : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create returns void, so no key comes back from it. Get, Set and Delete all need a string
        /// key, and the caller has to obtain that key by some means other than this call's result.
        /// </summary>
        void Create(evteto.vcenter.phm.HardwareSupportManagersTypes.CreateSpec spec);
        /// <summary>
        /// Each operation here has four overloads: blocking and Task-returning, each with and
        /// without an Action&lt;Progress&gt; callback and an InvocationConfig.
        /// </summary>
        void Create(evteto.vcenter.phm.HardwareSupportManagersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(evteto.vcenter.phm.HardwareSupportManagersTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(evteto.vcenter.phm.HardwareSupportManagersTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes the key and returns one HardwareSupportManagersTypes.Info for it.
        /// </summary>
        evteto.vcenter.phm.HardwareSupportManagersTypes.Info Get(string key);
        evteto.vcenter.phm.HardwareSupportManagersTypes.Info Get(string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.phm.HardwareSupportManagersTypes.Info> GetAsync(string key);
        System.Threading.Tasks.Task<evteto.vcenter.phm.HardwareSupportManagersTypes.Info> GetAsync(string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes no arguments and returns a single ListResult rather than a List&lt;Info&gt;,
        /// unlike the OVF flag listings. Callers therefore read entries out of that structure
        /// instead of iterating the return value directly.
        /// </summary>
        evteto.vcenter.phm.HardwareSupportManagersTypes.ListResult List();
        evteto.vcenter.phm.HardwareSupportManagersTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.phm.HardwareSupportManagersTypes.ListResult> ListAsync();
        System.Threading.Tasks.Task<evteto.vcenter.phm.HardwareSupportManagersTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes a key and a SetSpec, which is a separate type from the CreateSpec used by
        /// Create. The fields accepted when changing an entry are therefore declared apart from
        /// those accepted when creating one.
        /// </summary>
        void Set(string key, evteto.vcenter.phm.HardwareSupportManagersTypes.SetSpec spec);
        void Set(string key, evteto.vcenter.phm.HardwareSupportManagersTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string key, evteto.vcenter.phm.HardwareSupportManagersTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(string key, evteto.vcenter.phm.HardwareSupportManagersTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes only the key and returns nothing, so a caller that still needs the entry's
        /// Info must call Get before Delete.
        /// </summary>
        void Delete(string key);
        void Delete(string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string key);
        System.Threading.Tasks.Task DeleteAsync(string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
