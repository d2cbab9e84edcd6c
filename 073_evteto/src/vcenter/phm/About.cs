//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.phm
//-- Package: phm
//-- File: About.cs
//-- Do not modify this file, any changes to this file will be overwritten. --
//-- </auto_generated>

namespace evteto.vcenter.phm {
    using evteto.vapi.bindings.client;
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// <summary>
    /// <see cref="evteto.vcenter.phm"/>. <see cref="About"/> provides methods to retrieve
    /// information about the plugin managing the hardware support manager.
    /// </summary>
    public interface About : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no key, so it describes the plugin as a whole, not one hardware support manager.
        /// </summary>
        evteto.vcenter.phm.AboutTypes.Info Get();
        /// <summary>
        /// The progress callback and invocation settings apply only to this call.
        /// </summary>
        evteto.vcenter.phm.AboutTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.phm.AboutTypes.Info> GetAsync();
        System.Threading.Tasks.Task<evteto.vcenter.phm.AboutTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
