//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.ovf
//-- Package: ovf
//-- File: Capability.cs
//-- Do not modify this file, any changes to this file will be overwritten. --
//-- </auto_generated>

namespace evteto.vcenter.ovf {
    using evteto.vapi.bindings.client;
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// <summary>
    /// The <see cref="Capability"/> interface provides methods to check if the specified
    /// vCenter Server supports OVF Library services. For example, Import, Export, and
    /// <see cref="evteto.vcenter.ovf_$library"/> service.
    /// </summary>
    public interface Capability : evteto.vapi.bindings.IService {
        /// <summary>
        /// The argument identifies the server whose support for the OVF import, export and library
        /// services is being asked about.
        /// </summary>
        CapabilityTypes.CapabilityInfo Get(string serverGuid);
        /// <summary>
        /// The progress callback and invocation settings apply only to this call.
        /// </summary>
        CapabilityTypes.CapabilityInfo Get(string serverGuid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.CapabilityTypes.CapabilityInfo> GetAsync(string serverGuid);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.CapabilityTypes.CapabilityInfo> GetAsync(string serverGuid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
