//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.ovf
//-- Package: ovf
//-- File: ImportSession.cs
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
    /// The <see cref="ImportSession"/> interface provides methods to create, delete a
    /// virtual machine (VM) or vApp import session. Import session is a VM or vApp backed
    /// session containing methods to check the status, validate, update the status, and
    /// check the progress of an import using an instantiation spec.
    /// </summary>
    public interface ImportSession : evteto.vapi.bindings.IService {
        /// <summary>
        /// CreateForResourcePool passes the placement as three plain strings (resourcePool,
        /// hostSystem and folder), together with a clientToken and a createSpec typed only as
        /// IStructure. Nothing at compile time checks that the strings name the right kinds of
        /// object or that the spec has the expected shape. Its string result is the only value in
        /// this interface of the type that Get, TryInstantiate, Instantiate, Progress and Delete
        /// take as id.
        /// </summary>
        string CreateForResourcePool(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec);
        /// <summary>
        /// Like every operation here, this one has four overloads: blocking and Task-returning,
        /// each with and without an Action&lt;Progress&gt; callback and an InvocationConfig.
        /// </summary>
        string CreateForResourcePool(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateForResourcePoolAsync(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec);
        System.Threading.Tasks.Task<string> CreateForResourcePoolAsync(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns an ImportSessionTypes.Info for an id. It can be called between the other
        /// steps, since it takes nothing but the id.
        /// </summary>
        evteto.vcenter.ovf.ImportSessionTypes.Info Get(string id);
        evteto.vcenter.ovf.ImportSessionTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.Info> GetAsync(string id);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// TryInstantiate takes the same id and instantiationParameters list as Instantiate below,
        /// but it returns an OvfValidationResult instead of void. A parameter list can therefore be
        /// run through it and the result inspected before the same list is passed to Instantiate.
        /// includeConfigSpec is a bool?, so null is a valid argument.
        /// ProbeImportSession.TryInstantiate returns this same result type.
        /// </summary>
        evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult TryInstantiate(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, bool? includeConfigSpec);
        evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult TryInstantiate(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, bool? includeConfigSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async form yields the same OvfValidationResult type once the Task completes.
        /// </summary>
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, bool? includeConfigSpec);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, bool? includeConfigSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Instantiate adds a list of ImportSessionTypes.VmConfigSpec to the id and parameter list.
        /// It returns nothing, so no result value comes back from this call, and any later state
        /// has to be read through Get.
        /// </summary>
        void Instantiate(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, System.Collections.Generic.List<evteto.vcenter.ovf.ImportSessionTypes.VmConfigSpec> vmConfigSpecs);
        void Instantiate(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, System.Collections.Generic.List<evteto.vcenter.ovf.ImportSessionTypes.VmConfigSpec> vmConfigSpecs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task InstantiateAsync(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, System.Collections.Generic.List<evteto.vcenter.ovf.ImportSessionTypes.VmConfigSpec> vmConfigSpecs);
        System.Threading.Tasks.Task InstantiateAsync(string id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, System.Collections.Generic.List<evteto.vcenter.ovf.ImportSessionTypes.VmConfigSpec> vmConfigSpecs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Progress returns nothing and takes the percentage as a long, the same as
        /// ExportSession.Progress. This declaration sets no bound on the value.
        /// </summary>
        void Progress(string id, long percent);
        void Progress(string id, long percent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ProgressAsync(string id, long percent);
        System.Threading.Tasks.Task ProgressAsync(string id, long percent, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes only the id and returns nothing, so a caller that still needs the session's
        /// Info must call Get before Delete.
        /// </summary>
        void Delete(string id);
        void Delete(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string id);
        System.Threading.Tasks.Task DeleteAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Preview takes the OVF descriptor as one string and no id or clientToken, so it works
        /// without any session having been created. It returns an ImportSessionTypes.Preview.
        /// </summary>
        evteto.vcenter.ovf.ImportSessionTypes.Preview Preview(string ovfDescriptor);
        evteto.vcenter.ovf.ImportSessionTypes.Preview Preview(string ovfDescriptor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.Preview> PreviewAsync(string ovfDescriptor);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.Preview> PreviewAsync(string ovfDescriptor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Probe takes a System.Uri and two strings for the SSL certificate thumbprint and the
        /// certificate. Like Preview, it needs no id or clientToken, and it returns an
        /// ImportSessionTypes.ProbeResult.
        /// </summary>
        evteto.vcenter.ovf.ImportSessionTypes.ProbeResult Probe(System.Uri uri, string sslCertificateThumbprint, string sslCertificate);
        evteto.vcenter.ovf.ImportSessionTypes.ProbeResult Probe(System.Uri uri, string sslCertificateThumbprint, string sslCertificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.ProbeResult> ProbeAsync(System.Uri uri, string sslCertificateThumbprint, string sslCertificate);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.ImportSessionTypes.ProbeResult> ProbeAsync(System.Uri uri, string sslCertificateThumbprint, string sslCertificate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
