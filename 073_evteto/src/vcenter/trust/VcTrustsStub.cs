/*
 * Client-side proxy for a remote "vc_trusts" interface with five operations: list, create, get,
 * delete and update. Each operation has a synchronous and an asynchronous form, and each form has
 * a short overload that passes null for progress and invocation configuration. The full overload
 * packs its arguments into a StructValueBuilder shaped by the matching input definition in
 * VcTrustsDefinitions. It then hands the builder to the inherited InvokeMethod or
 * InvokeMethodAsync, together with the input and output definitions and the error types declared
 * for that operation. No state is kept here beyond what the base Stub holds from construction.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trust {

    /// <summary>
    /// Implements the VcTrusts contract on top of the generic Stub, so every call is routed through
    /// the base class invocation helpers and the converter and interfaceId it exposes.
    /// </summary>
    public class VcTrustsStub : evteto.vapi.bindings.Stub, VcTrusts, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds this stub to the interface identifier "com.evteto.vcenter.trust.vc_trusts". Every
        /// MethodIdentifier built below pairs the inherited interfaceId with an operation name, so
        /// changing this string redirects all five operations.
        /// </summary>
        public VcTrustsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trust.vc_trusts"), config) {
        }

        /// <summary>
        /// Convenience constructor that forwards null as the type converter; whatever the base
        /// class does with a null converter applies to every builder created later.
        /// </summary>
        public VcTrustsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand for List with no progress callback and no per-call invocation configuration.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.trust.VcTrustsTypes.Summary> List() {
            return this.List(null, null);
        }

        /// <summary>
        /// The list operation takes no parameters, so the builder is created from listInput and
        /// left with no fields before it is sent.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.trust.VcTrustsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Invoke the API with no input parameters.
            evteto.vapi.bindings.StructValueBuilder _argOutput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trust.VcTrustsDefinitions.listInput.Value, converter);
            // The result is typed as a list of Summary values, described by listOutput. The only
            // declared error for list is unauthorized, wrapped in a Lazy so its definition is
            // resolved only when the reference is first read.
            return this.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.trust.VcTrustsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argOutput, evteto.vcenter.trust.VcTrustsDefinitions.listInput.Value, evteto.vcenter.trust.VcTrustsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand that passes null progress and configuration, mirroring the
        /// synchronous List overload.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trust.VcTrustsTypes.Summary>> ListAsync() {
            return this.ListAsync(null, null);
        }

        /// <summary>
        /// Same empty argument structure as the synchronous list; only the invocation helper
        /// differs.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trust.VcTrustsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Invoke the API with no input parameters.
            evteto.vapi.bindings.StructValueBuilder _argOutput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trust.VcTrustsDefinitions.listInput.Value, converter);
            // Returns the Task from InvokeMethodAsync directly without awaiting it, so this method
            // does no work after the call is started.
            return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.trust.VcTrustsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argOutput, evteto.vcenter.trust.VcTrustsDefinitions.listInput.Value, evteto.vcenter.trust.VcTrustsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for Create with null progress and configuration.
        /// </summary>
        public void Create(evteto.vcenter.trust.VcTrustsTypes.CreateSpec spec) {
            this.Create(spec, null, null);
        }

        /// <summary>
        /// Create sends one argument and expects no result. The builder is shaped by createInput
        /// and must be filled before it is passed on.
        /// </summary>
        public void Create(evteto.vcenter.trust.VcTrustsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Invoke the API
            evteto.vapi.bindings.StructValueBuilder _argOutput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trust.VcTrustsDefinitions.createInput.Value, converter);
            // Places the caller's spec under the field name "spec", which is the key the
            // createInput structure uses for it.
            _argOutput.AddStructField("spec", spec);
            // Invoke the API with no output
            this.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argOutput, evteto.vcenter.trust.VcTrustsDefinitions.createInput.Value, evteto.vcenter.trust.VcTrustsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand for Create with null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.trust.VcTrustsTypes.CreateSpec spec) {
            return this.CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Builds the same single-field argument structure as the synchronous Create.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(evteto.vcenter.trust.VcTrustsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Invoke the API
            evteto.vapi.bindings.StructValueBuilder _argOutput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trust.VcTrustsDefinitions.createInput.Value, converter);
            // Same "spec" field as the synchronous version; the two must stay in step if the input
            // definition changes.
            _argOutput.AddStructField("spec", spec);
            // Invoke the API with no output
            return this.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argOutput, evteto.vcenter.trust.VcTrustsDefinitions.createInput.Value, evteto.vcenter.trust.VcTrustsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for Get with null progress and configuration.
        /// </summary>
        public evteto.vcenter.trust.VcTrustsTypes.Info Get(string domain) {
            return this.Get(domain, null, null);
        }

        /// <summary>
        /// Get looks up one entry by its domain string and returns its Info, typed by get_Output.
        /// </summary>
        public evteto.vcenter.trust.VcTrustsTypes.Info Get(string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Invoke the API
            evteto.vapi.bindings.StructValueBuilder _argOutput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trust.VcTrustsDefinitions.get_Input.Value, converter);
            // The domain string is the only argument and is placed under the field "domain" of the
            // get_Input structure.
            _argOutput.AddStructField("domain", domain);
            // Declared errors for get are unauthorized and notFound; invalidArgument is not part
            // of this operation's list.
            return this.InvokeMethod<evteto.vcenter.trust.VcTrustsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argOutput, evteto.vcenter.trust.VcTrustsDefinitions.get_Input.Value, evteto.vcenter.trust.VcTrustsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand for Get with null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.trust.VcTrustsTypes.Info> GetAsync(string domain) {
            return this.GetAsync(domain, null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of Get, using the same get_Input definition and the same
        /// "domain" field.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.trust.VcTrustsTypes.Info> GetAsync(string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Invoke the API
            evteto.vapi.bindings.StructValueBuilder _argOutput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trust.VcTrustsDefinitions.get_Input.Value, converter);
            _argOutput.AddStructField("domain", domain);
            // The Task resolves to the Info result. Its error list is the same as the synchronous
            // Get: unauthorized and notFound.
            return this.InvokeMethodAsync<evteto.vcenter.trust.VcTrustsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argOutput, evteto.vcenter.trust.VcTrustsDefinitions.get_Input.Value, evteto.vcenter.trust.VcTrustsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for Delete with null progress and configuration.
        /// </summary>
        public void Delete(string domain) {
            this.Delete(domain, null, null);
        }

        /// <summary>
        /// Delete identifies the entry by domain alone and returns nothing.
        /// </summary>
        public void Delete(string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Invoke the API
            evteto.vapi.bindings.StructValueBuilder _argOutput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trust.VcTrustsDefinitions.deleteInput.Value, converter);
            // The domain goes under the "domain" field of the deleteInput structure.
            _argOutput.AddStructField("domain", domain);
            // Invoke the API with no output
            this.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argOutput, evteto.vcenter.trust.VcTrustsDefinitions.deleteInput.Value, evteto.vcenter.trust.VcTrustsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand for Delete with null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string domain) {
            return this.DeleteAsync(domain, null, null);
        }

        /// <summary>
        /// Builds the same one-field argument structure as the synchronous Delete.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Invoke the API
            evteto.vapi.bindings.StructValueBuilder _argOutput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trust.VcTrustsDefinitions.deleteInput.Value, converter);
            _argOutput.AddStructField("domain", domain);
            // Invoke the API with no output
            return this.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argOutput, evteto.vcenter.trust.VcTrustsDefinitions.deleteInput.Value, evteto.vcenter.trust.VcTrustsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand for Update with null progress and configuration.
        /// </summary>
        public void Update(string domain, evteto.vcenter.trust.VcTrustsTypes.UpdateSpec spec) {
            this.Update(domain, spec, null, null);
        }

        /// <summary>
        /// Update is the only operation with two arguments: the domain that names the entry and an
        /// UpdateSpec with the changes.
        /// </summary>
        public void Update(string domain, evteto.vcenter.trust.VcTrustsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Invoke the API
            evteto.vapi.bindings.StructValueBuilder _argOutput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trust.VcTrustsDefinitions.updateInput.Value, converter);
            // The domain is added first under "domain".
            _argOutput.AddStructField("domain", domain);
            // The spec is then added under "spec". Both fields belong to the updateInput structure
            // that the builder was created from.
            _argOutput.AddStructField("spec", spec);
            // Invoke the API with no output
            this.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _argOutput, evteto.vcenter.trust.VcTrustsDefinitions.updateInput.Value, evteto.vcenter.trust.VcTrustsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous shorthand for Update with null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string domain, evteto.vcenter.trust.VcTrustsTypes.UpdateSpec spec) {
            return this.UpdateAsync(domain, spec, null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of Update, with the same two fields filled in the same order.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string domain, evteto.vcenter.trust.VcTrustsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Invoke the API
            evteto.vapi.bindings.StructValueBuilder _argOutput = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trust.VcTrustsDefinitions.updateInput.Value, converter);
            _argOutput.AddStructField("domain", domain);
            // Adds the spec under "spec", completing the two-field argument structure before the
            // call is made.
            _argOutput.AddStructField("spec", spec);
            // Invoke the API with no output
            return this.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _argOutput, evteto.vcenter.trust.VcTrustsDefinitions.updateInput.Value, evteto.vcenter.trust.VcTrustsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))}, _invocationConfig, _progress);
        }
    }
}
