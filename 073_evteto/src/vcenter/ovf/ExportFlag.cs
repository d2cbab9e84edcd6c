//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.ovf
//-- Package: ovf
//-- File: ExportFlag.cs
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
    /// The <see cref="ExportFlag"/> interface provides methods that list the supported
    /// export flags.
    /// </summary>
    public interface ExportFlag : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no arguments, so the listed export flags are not scoped to any source.
        /// </summary>
        System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info> List();
        System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The returned list may be empty; callers should not assume at least one flag.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
