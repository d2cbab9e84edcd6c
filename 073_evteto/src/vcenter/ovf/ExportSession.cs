//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.ovf
//-- Package: ovf
//-- File: ExportSession.cs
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
    /// The <see cref="ExportSession"/> interface provides methods to create, delete a
    /// export session. The export session is a virtual machine or <see
    /// cref="evteto.vcenter.ovf.LibraryItem"/> backed session containing methods to check
    /// the status, update the status, and preview of the export.
    /// </summary>
    public interface ExportSession : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create takes a clientToken, a SourceInfo naming what is exported, and a createSpec typed
        /// only as IStructure. The compiler therefore accepts any binding structure here, and its
        /// shape is checked only where the call is handled. Create returns a string. Get, Delete
        /// and Progress below each take a string id, and Create is the only method of this
        /// interface that yields such a string.
        /// </summary>
        string Create(string clientToken, evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec);
        /// <summary>
        /// Each operation in this interface comes in four overloads. This one adds an
        /// Action&lt;Progress&gt; callback and an InvocationConfig, which the shorter form does not
        /// take.
        /// </summary>
        string Create(string clientToken, evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Async forms return a Task or Task&lt;T&gt; with the same result type as the blocking
        /// form, so awaiting CreateAsync yields the same kind of string that Create returns.
        /// </summary>
        System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec);
        System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.ovf.ExportSessionTypes.Info Get(string id);
        evteto.vcenter.ovf.ExportSessionTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ExportSessionTypes.Info> GetAsync(string id);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ExportSessionTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string id);
        void Delete(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string id);
        System.Threading.Tasks.Task DeleteAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Progress returns nothing and takes the percentage as a long. The interface puts no bound
        /// on that value, so any range rule lies outside this declaration.
        /// </summary>
        void Progress(string id, long percent);
        void Progress(string id, long percent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ProgressAsync(string id, long percent);
        System.Threading.Tasks.Task ProgressAsync(string id, long percent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Preview takes no clientToken and no id, so it can be called without first calling
        /// Create. It takes the same SourceInfo type as Create, with its own IStructure spec, and
        /// returns an ExportSessionTypes.Preview instead of a string.
        /// </summary>
        evteto.vcenter.ovf.ExportSessionTypes.Preview Preview(evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec);
        evteto.vcenter.ovf.ExportSessionTypes.Preview Preview(evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ExportSessionTypes.Preview> PreviewAsync(evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ExportSessionTypes.Preview> PreviewAsync(evteto.vcenter.ovf.ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
