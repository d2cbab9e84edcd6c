//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.ovf
//-- Package: ovf
//-- File: ImportFlag.cs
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
    /// The <see cref="ImportFlag"/> interface provides methods to list import flags
    /// against target resource pool. Different option string identifier can be used as
    /// target to import flags method depending on the context. E.g. when a host system
    /// is the one being imported, host system identifier should be used as target.
    /// </summary>
    public interface ImportFlag : evteto.vapi.bindings.IService {
        /// <summary>
        /// The parameter is named for a resource pool, but the interface summary says other kinds
        /// of identifier, such as a host system, may be passed depending on context.
        /// </summary>
        System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info> List(string rp);
        System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info> List(string rp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The returned list may be empty; callers should not assume at least one flag.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info>> ListAsync(string rp);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info>> ListAsync(string rp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
