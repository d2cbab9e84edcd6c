/*
 * Client-side binding for the trusted root chains service. Every public method puts its arguments
 * into a StructValueBuilder shaped by an input structure from TrustedRootChainsDefinitions, then
 * hands that builder to the inherited InvokeMethod or InvokeMethodAsync. Along with it go a
 * MethodIdentifier built from the inherited interfaceId and an operation name ("list", "create",
 * "get" or "delete"), the matching output type, and a list of error structures. Each operation
 * comes in four forms: synchronous and asynchronous, each with a short overload that forwards null
 * for progress and invocation config.
 */
namespace evteto.vcenter.certificate_management.vcenter {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    
    
    /// <summary>
    /// Implements both TrustedRootChains and IService by handing all transport to the Stub base
    /// class; it declares no fields of its own.
    /// </summary>
    public class TrustedRootChainsStub : evteto.vapi.bindings.Stub, evteto.vcenter.certificate_management.vcenter.TrustedRootChains, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Fixes the interface identifier string here, so both constructors bind to the same
        /// service name, and every operation below is addressed relative to it through
        /// MethodIdentifier.
        /// </summary>
        public TrustedRootChainsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains"), config) {
        }
        /// <summary>
        /// Forwards to the three-argument constructor with a null type converter, keeping the same
        /// fixed interface identifier.
        /// </summary>
        public TrustedRootChainsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Shorthand for List(null, null): no progress callback and no per-call invocation config.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Summary> List() {
            return this.List(null, null);
        }
        /// <summary>
        /// Builds the request from the list input structure without adding any fields, invokes
        /// "list", and converts the reply to a list of Summary through listOutput. Only the
        /// unauthorized error structure is declared here, while the other three operations also
        /// declare alreadyExists or notFound.
        /// </summary>
        public System.Collections.Generic.List<evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.listInput.Value, this.converter);
            // Each error entry wraps a Lazy, so the unauthorized structure definition is not built
            // until the type reference is first resolved.
            return this.InvokeMethod<System.Collections.Generic.List<evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _params,
                evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.listInput.Value,  evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async twin of List(), with the same null defaults for progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Summary>> ListAsync() {
            return this.ListAsync(null, null);
        }
        /// <summary>
        /// Same request, operation name, output type and error list as the synchronous List; only
        /// the call returns a Task.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.listInput.Value, this.converter);
            return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _params,
                evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.listInput.Value,  evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.listOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand for Create with no progress callback and no invocation config.
        /// </summary>
        public string Create(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.CreateSpec spec) {
            return this.Create(spec, null, null);
        }
        /// <summary>
        /// Adds the caller's spec under the "spec" key, which has to match the field name that
        /// createInput declares, then invokes "create" and decodes the string result with
        /// createOutput. The declared errors are unauthorized and alreadyExists.
        /// </summary>
        public string Create(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.createInput.Value, this.converter);
            // The spec is not checked for null here, so a null spec goes straight to
            // AddStructField.
            _params.AddStructField("spec", spec);
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _params,
                evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.createInput.Value,  evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.createOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async twin of Create(spec), passing null for progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.CreateSpec spec) {
            return this.CreateAsync(spec, null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Create: same "spec" field, operation name, output type and
        /// declared errors.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.createInput.Value, this.converter);
            _params.AddStructField("spec", spec);
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _params,
                evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.createInput.Value,  evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.createOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand for Get with null progress and invocation config.
        /// </summary>
        public evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Info Get(string chain) {
            return this.Get(chain, null, null);
        }
        /// <summary>
        /// Sends the chain string under the "chain" key of get_Input, invokes "get", and decodes
        /// the reply into an Info via get_Output. The declared errors are unauthorized and
        /// notFound, the same pair Delete declares.
        /// </summary>
        public evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Info Get(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.get_Input.Value, this.converter);
            _params.AddStructField("chain", chain);
            return this.InvokeMethod<evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params,
                evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.get_Input.Value,  evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async twin of Get(chain) with null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Info> GetAsync(string chain) {
            return this.GetAsync(chain, null, null);
        }
        /// <summary>
        /// Asynchronous form of Get with the identical request, output type and error list.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Info> GetAsync(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.get_Input.Value, this.converter);
            _params.AddStructField("chain", chain);
            return this.InvokeMethodAsync<evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params,
                evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.get_Input.Value,  evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand for Delete with null progress and invocation config.
        /// </summary>
        public void Delete(string chain) {
            this.Delete(chain, null, null);
        }
        /// <summary>
        /// Same request shape as Get, but built from deleteInput and sent to the "delete"
        /// operation.
        /// </summary>
        public void Delete(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.deleteInput.Value, this.converter);
            _params.AddStructField("chain", chain);
            // The call is typed as object and its return value is discarded because the method
            // returns void; the declared errors are unauthorized and notFound.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _params,
                evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.deleteInput.Value,  evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async twin of Delete(chain) with null defaults.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string chain) {
            return this.DeleteAsync(chain, null, null);
        }
        /// <summary>
        /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task, so callers can
        /// await completion but get no result value.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string chain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.deleteInput.Value, this.converter);
            _params.AddStructField("chain", chain);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _params,
                evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.deleteInput.Value,  evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
    }
}
