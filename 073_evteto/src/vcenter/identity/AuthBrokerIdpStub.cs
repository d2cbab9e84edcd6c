/*
 * Client-side proxy for five remote operations (list, get, create, update, delete) on the
 * interface "com.evteto.vcenter.identity.auth_broker_idp", each offered in a blocking and a
 * Task-returning form. Every full overload builds a StructValueBuilder against that operation's
 * input definition from AuthBrokerIdpDefinitions and adds one named field per argument. It then
 * passes the builder, the input and output definitions and a list of declared error types to the
 * inherited InvokeMethod or InvokeMethodAsync. Each short overload forwards to its full overload
 * with a null progress callback and a null invocation config. The class keeps no fields of its own
 * and relies on the inherited interfaceId and converter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.identity {
    /// <summary>
    /// Binds the AuthBrokerIdp contract to the generic Stub invocation machinery, so every public
    /// method here ends in one base-class invoke call.
    /// </summary>
    public class AuthBrokerIdpStub : Stub, AuthBrokerIdp, IService {
        /// <summary>
        /// The interface identifier string set here becomes interfaceId, and every MethodIdentifier
        /// below pairs it with an operation name such as "list" or "get", so changing this string
        /// retargets every call in the class at once.
        /// </summary>
        public AuthBrokerIdpStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.identity.auth_broker_idp"), config) {}
        /// <summary>
        /// Forwards with null as the TypeConverter, leaving the base constructor to decide what
        /// converter to use.
        /// </summary>
        public AuthBrokerIdpStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
        /// <summary>
        /// Convenience form that calls the full List overload with no progress callback and no
        /// per-call config.
        /// </summary>
        public AuthBrokerIdpTypes.ListResult List() {
            return List(null, null);
        }

        /// <summary>
        /// No fields are added to the builder because the list operation takes no arguments, so an
        /// empty struct shaped by listInput is sent.
        /// </summary>
        public AuthBrokerIdpTypes.ListResult List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(AuthBrokerIdpDefinitions.listInput.Value, converter);
            // The declared error list has only the generic error type, unlike the other
            // operations. Each entry wraps its definition in a Lazy, so
            // StructDefinitions.error.Value is not evaluated until the reference is resolved.
            return InvokeMethod<AuthBrokerIdpTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _params, AuthBrokerIdpDefinitions.listInput.Value, AuthBrokerIdpDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async convenience form; it passes nulls to the full ListAsync overload just as List
        /// does.
        /// </summary>
        public Task<AuthBrokerIdpTypes.ListResult> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Builds the same empty parameter struct as the blocking List and returns the Task from
        /// InvokeMethodAsync directly without awaiting it, so any failure surfaces when the caller
        /// awaits.
        /// </summary>
        public Task<AuthBrokerIdpTypes.ListResult> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(AuthBrokerIdpDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<AuthBrokerIdpTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _params, AuthBrokerIdpDefinitions.listInput.Value, AuthBrokerIdpDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards the idp argument unchanged, with null progress and null config.
        /// </summary>
        public AuthBrokerIdpTypes.Info Get(string idp) {
            return Get(idp, null, null);
        }

        /// <summary>
        /// Get sends a single argument named "idp"; that name has to match the field name in
        /// get_Input, because the builder is shaped by that definition.
        /// </summary>
        public AuthBrokerIdpTypes.Info Get(string idp, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(AuthBrokerIdpDefinitions.get_Input.Value, converter);
            _params.AddStructField("idp", idp);
            // Declared errors are notFound then generic error. A caller asking for an idp that
            // does not exist can expect the notFound type rather than the generic one.
            return InvokeMethod<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _params, AuthBrokerIdpDefinitions.get_Input.Value, AuthBrokerIdpDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of Get(string); it passes nulls for progress and config.
        /// </summary>
        public Task<AuthBrokerIdpTypes.Info> GetAsync(string idp) {
            return GetAsync(idp, null, null);
        }

        /// <summary>
        /// Same parameter building as the blocking Get, so the two forms send identical requests
        /// and differ only in which base invoke method they call.
        /// </summary>
        public Task<AuthBrokerIdpTypes.Info> GetAsync(string idp, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(AuthBrokerIdpDefinitions.get_Input.Value, converter);
            _params.AddStructField("idp", idp);
            return InvokeMethodAsync<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _params, AuthBrokerIdpDefinitions.get_Input.Value, AuthBrokerIdpDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards spec with null progress and null config to the full Create overload.
        /// </summary>
        public AuthBrokerIdpTypes.Info Create(AuthBrokerIdpTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }

        /// <summary>
        /// The whole CreateSpec goes into one field named "spec", and converter turns it into the
        /// wire struct described by createInput.
        /// </summary>
        public AuthBrokerIdpTypes.Info Create(AuthBrokerIdpTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(AuthBrokerIdpDefinitions.createInput.Value, converter);
            _params.AddStructField("spec", spec);
            // Declares three errors in order: invalidArgument for a bad spec, alreadyExists for a
            // duplicate, and the generic error. Create is the only operation here that lists
            // alreadyExists.
            return InvokeMethod<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _params, AuthBrokerIdpDefinitions.createInput.Value, AuthBrokerIdpDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of Create(spec) with null progress and config.
        /// </summary>
        public Task<AuthBrokerIdpTypes.Info> CreateAsync(AuthBrokerIdpTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Create field for field and error list for error list, so any change
        /// to one must be repeated here.
        /// </summary>
        public Task<AuthBrokerIdpTypes.Info> CreateAsync(AuthBrokerIdpTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(AuthBrokerIdpDefinitions.createInput.Value, converter);
            _params.AddStructField("spec", spec);
            return InvokeMethodAsync<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _params, AuthBrokerIdpDefinitions.createInput.Value, AuthBrokerIdpDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards both the target idp and the spec, with null progress and config.
        /// </summary>
        public AuthBrokerIdpTypes.Info Update(string idp, AuthBrokerIdpTypes.UpdateSpec spec) {
            return Update(idp, spec, null, null);
        }

        /// <summary>
        /// Update is the only operation that adds two fields. "idp" names the target and "spec"
        /// carries the changes, and both names must match the updateInput definition.
        /// </summary>
        public AuthBrokerIdpTypes.Info Update(string idp, AuthBrokerIdpTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(AuthBrokerIdpDefinitions.updateInput.Value, converter);
            _params.AddStructField("idp", idp);
            _params.AddStructField("spec", spec);
            // Declared errors are invalidArgument, notFound and the generic error, which combine
            // the spec-validation case of Create with the missing-target case of Get.
            return InvokeMethod<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _params, AuthBrokerIdpDefinitions.updateInput.Value, AuthBrokerIdpDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of Update(idp, spec) with null progress and config.
        /// </summary>
        public Task<AuthBrokerIdpTypes.Info> UpdateAsync(string idp, AuthBrokerIdpTypes.UpdateSpec spec) {
            return UpdateAsync(idp, spec, null, null);
        }

        /// <summary>
        /// Same two fields in the same order as the blocking Update, returned as an unawaited Task.
        /// </summary>
        public Task<AuthBrokerIdpTypes.Info> UpdateAsync(string idp, AuthBrokerIdpTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(AuthBrokerIdpDefinitions.updateInput.Value, converter);
            _params.AddStructField("idp", idp);
            _params.AddStructField("spec", spec);
            return InvokeMethodAsync<AuthBrokerIdpTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _params, AuthBrokerIdpDefinitions.updateInput.Value, AuthBrokerIdpDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Forwards idp with null progress and null config; no value is returned to the caller.
        /// </summary>
        public void Delete(string idp) {
            Delete(idp, null, null);
        }

        /// <summary>
        /// Delete sends only "idp" and declares notFound and the generic error, the same error set
        /// as Get.
        /// </summary>
        public void Delete(string idp, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(AuthBrokerIdpDefinitions.deleteInput.Value, converter);
            _params.AddStructField("idp", idp);
            // Invoked with object as the result type and the return value discarded, because the
            // method is void; deleteOutput still describes what the base call expects back.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _params, AuthBrokerIdpDefinitions.deleteInput.Value, AuthBrokerIdpDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of Delete(idp) with null progress and config.
        /// </summary>
        public Task DeleteAsync(string idp) {
            return DeleteAsync(idp, null, null);
        }

        public Task DeleteAsync(string idp, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _params = new StructValueBuilder(AuthBrokerIdpDefinitions.deleteInput.Value, converter);
            _params.AddStructField("idp", idp);
            // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can
            // await completion or errors but get no result value.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _params, AuthBrokerIdpDefinitions.deleteInput.Value, AuthBrokerIdpDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
        }
    }
}
