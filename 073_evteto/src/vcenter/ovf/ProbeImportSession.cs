//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.ovf
//-- Package: ovf
//-- File: ProbeImportSession.cs
//-- Do not modify this file, any changes to this file will be overwritten. --
//-- </auto_generated>

namespace evteto.vcenter.ovf {
    using evteto.vapi.bindings.client;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// <summary>
    /// The <see cref="ProbeImportSession"/> interface provides methods to create, delete
    /// session to probe OVF packages. Probe import session is a probe session containing
    /// methods to check the status, validate and list of the supported OVF package
    /// properties.
    /// </summary>
    public interface ProbeImportSession : evteto.vapi.bindings.IService {
        /// <summary>
        /// CreateProbeImportSession takes only a clientToken and a createSpec typed as IStructure.
        /// It has no resource pool, host or folder arguments, unlike
        /// ImportSession.CreateForResourcePool. Its string result is the only value in this
        /// interface of the type that Get, TryInstantiate and Delete take as id.
        /// </summary>
        string CreateProbeImportSession(string clientToken, evteto.vapi.bindings.IStructure createSpec);
        /// <summary>
        /// Each operation here has four overloads: blocking and Task-returning, each with and
        /// without an Action&lt;Progress&gt; callback and an InvocationConfig.
        /// </summary>
        string CreateProbeImportSession(string clientToken, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateProbeImportSessionAsync(string clientToken, evteto.vapi.bindings.IStructure createSpec);
        System.Threading.Tasks.Task<string> CreateProbeImportSessionAsync(string clientToken, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns a ProbeImportSessionTypes.Info, a different type from
        /// ImportSessionTypes.Info, so code that reads import sessions cannot be reused for it
        /// unchanged.
        /// </summary>
        evteto.vcenter.ovf.ProbeImportSessionTypes.Info Get(string id);
        evteto.vcenter.ovf.ProbeImportSessionTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ProbeImportSessionTypes.Info> GetAsync(string id);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ProbeImportSessionTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// TryInstantiate has no includeConfigSpec parameter, unlike ImportSession.TryInstantiate.
        /// It returns the same ImportSessionTypes.OvfValidationResult type, so one piece of code
        /// can read the results of both. This interface has no Instantiate, so it offers no step
        /// that applies the parameters.
        /// </summary>
        evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult TryInstantiate(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters);
        evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult TryInstantiate(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes only the id and returns nothing, so a caller that still needs the Info from
        /// Get must read it first.
        /// </summary>
        void Delete(string id);
        void Delete(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string id);
        System.Threading.Tasks.Task DeleteAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
