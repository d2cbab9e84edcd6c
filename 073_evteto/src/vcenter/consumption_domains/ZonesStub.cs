using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.consumption_domains {

    /// <summary>The <c>Zones</c> class provides methods to manage vSphere zones.</summary>
	public class ZonesStub : Stub, Zones, IService {
        /// <summary>
        /// The interface identifier set here is the prefix of every method identifier in this
        /// class, so every call resolves against it on the server. Changing this string retargets
        /// list, get, create and delete together.
        /// </summary>
        public ZonesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.consumption_domains.zones"), config) { }
        /// <summary>
        /// This overload passes null for the type converter. What a null converter means is left to
        /// the base constructor.
        /// </summary>
        public ZonesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>Returns a summary of vSphere zones known to this vCenter server instance.</summary>
        /// <param name="spec">Spec to filter the vSphere zones to be returned.</param>
        /// <returns>Summaries of the vSphere zones found.</returns>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public ZonesTypes.ListResult List(ZonesTypes.FilterSpec spec) {
            // This overload calls the full one with no progress action and no per-call settings.
            return List(spec, null, null);
        }

        /// <summary>Returns a summary of vSphere zones known to this vCenter server instance.</summary>
        /// <param name="spec">Spec to filter the vSphere zones to be returned.</param>
        /// <param name="_progress">Progress action which will be invoked before method invocation and with each incoming progress update.</param>
        /// <param name="_invocationConfig">Invocation config which can be used to override exceptions thrown for specific errors (is not required).</param>
        /// <returns>Summaries of the vSphere zones found.</returns>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public ZonesTypes.ListResult List(ZonesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The argument struct is shaped by the list input definition. The same definition is
            // passed again to the invoke below, so both must name the same input.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ZonesDefinitions.listInput.Value, converter);
            // The field name "spec" must match the field name declared in the list input
            // definition. The converter turns the filter object into that field's value.
            _argsBuilder.AddStructField("spec", spec);
            // The operation name "list" is matched against the remote interface as written. A
            // misspelling would address a different operation, not a local method.
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "list");
            // These are the error kinds the list call declares, handed to the invoke along with
            // the call. Each definition sits behind a Lazy, so it is resolved only on first use
            // rather than when this list is built. The list is rebuilt on every call. It should
            // match the exception tags above and the copy in ListAsync.
            List<IType> _errors = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            };
            // The type parameter must agree with the list output definition, since the reply is
            // converted to ListResult through it. The progress action and invocation config are
            // forwarded unchanged.
            return this.InvokeMethod<ZonesTypes.ListResult>(_methodIdentifier, _argsBuilder, ZonesDefinitions.listInput.Value, ZonesDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }
    
        /// <summary>Returns a summary of vSphere zones known to this vCenter server instance.</summary>
        /// <param name="spec">Spec to filter the vSphere zones to be returned.</param>
        /// <returns>Summaries of the vSphere zones found.</returns>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public Task<ZonesTypes.ListResult> ListAsync(ZonesTypes.FilterSpec spec) {
            // This overload calls the full async form with no progress action and no per-call
            // settings.
            return ListAsync(spec, null, null);
        }

        /// <summary>Returns a summary of vSphere zones known to this vCenter server instance.</summary>
        /// <param name="spec">Spec to filter the vSphere zones to be returned.</param>
        /// <param name="_progress">Progress action which will be invoked before method invocation and with each incoming progress update.</param>
        /// <param name="_invocationConfig">Invocation config which can be used to override exceptions thrown for specific errors (is not required).</param>
        /// <returns>Summaries of the vSphere zones found.</returns>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public Task<ZonesTypes.ListResult> ListAsync(ZonesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This mirrors the synchronous List step for step, differing only in the async invoke.
            // Any change to the argument name, operation name or error list has to be made in both
            // places.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ZonesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "list");
            // This must stay identical to the error list in the synchronous List. Otherwise the
            // two forms would report the same server error differently.
            List<IType> _errors = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            };
            return this.InvokeMethodAsync<ZonesTypes.ListResult>(_methodIdentifier, _argsBuilder, ZonesDefinitions.listInput.Value, ZonesDefinitions.listOutput.Value, _errors, _invocationConfig, _progress);
        }
    
        /// <summary>Returns information about a vSphere zone.</summary>
        /// <param name="zone">Identifier of the vSphere zone.</param>
        /// <returns>Information about the vSphere zone.</returns>
        /// <exception cref="evteto.vapi.bindings.error.NotFound">If there is no vSphere zone associated with <c>zone</c> in the system. </exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public ZonesTypes.Info Get(string zone) {
            // This overload calls the full one with no progress action and no per-call settings.
            return Get(zone, null, null);
        }

        /// <summary>Returns information about a vSphere zone.</summary>
        /// <param name="zone">Identifier of the vSphere zone.</param>
        /// <param name="_progress">Progress action which will be invoked before method invocation and with each incoming progress update.</param>
        /// <param name="_invocationConfig">Invocation config which can be used to override exceptions thrown for specific errors (is not required).</param>
        /// <returns>Information about the vSphere zone.</returns>
        /// <exception cref="evteto.vapi.bindings.error.NotFound">If there is no vSphere zone associated with <c>zone</c> in the system. </exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public ZonesTypes.Info Get(string zone, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The get input definition is named get_Input, and the get output definition
            // get_Output. Both are used under those names below.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ZonesDefinitions.get_Input.Value, converter);
            // The field name "zone" must match the field in the get input definition. The
            // identifier string is sent as given, including null or empty.
            _argsBuilder.AddStructField("zone", zone);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "get");
            // NotFound is listed here because get addresses a single zone by identifier, unlike
            // list.
            List<IType> _errors = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            };
            // The reply is converted to Info through the get output definition, so the type
            // parameter and definition must agree.
            return this.InvokeMethod<ZonesTypes.Info>(_methodIdentifier, _argsBuilder, ZonesDefinitions.get_Input.Value, ZonesDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
    
        /// <summary>Returns information about a vSphere zone.</summary>
        /// <param name="zone">Identifier of the vSphere zone.</param>
        /// <returns>Information about the vSphere zone.</returns>
        /// <exception cref="evteto.vapi.bindings.error.NotFound">If there is no vSphere zone associated with <c>zone</c> in the system. </exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public Task<ZonesTypes.Info> GetAsync(string zone) {
            // This overload calls the full async form with no progress action and no per-call
            // settings.
            return GetAsync(zone, null, null);
        }

        /// <summary>Returns information about a vSphere zone.</summary>
        /// <param name="zone">Identifier of the vSphere zone.</param>
        /// <param name="_progress">Progress action which will be invoked before method invocation and with each incoming progress update.</param>
        /// <param name="_invocationConfig">Invocation config which can be used to override exceptions thrown for specific errors (is not required).</param>
        /// <returns>Information about the vSphere zone.</returns>
        /// <exception cref="evteto.vapi.bindings.error.NotFound">If there is no vSphere zone associated with <c>zone</c> in the system. </exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public Task<ZonesTypes.Info> GetAsync(string zone, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This mirrors the synchronous Get. Argument name, operation name and error list must
            // stay in step with it.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ZonesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("zone", zone);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "get");
            // This must stay identical to the error list in the synchronous Get.
            List<IType> _errors = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            };
            return this.InvokeMethodAsync<ZonesTypes.Info>(_methodIdentifier, _argsBuilder, ZonesDefinitions.get_Input.Value, ZonesDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
    
        /// <summary>Creates a vSphere zone.</summary>
        /// <param name="spec">Specification for the new vSphere zone to be created.</param>
        /// <returns>Identifier of the newly created zone.</returns>
        /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">If the zone being created already exists </exception>
        /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">If host identifiers used in the vSphere zone definition do not resolve. Typically, hosts identifiers that don't exist. </exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public string Create(ZonesTypes.CreateSpec spec) {
            // This overload calls the full one with no progress action and no per-call settings.
            return Create(spec, null, null);
        }

        /// <summary>Creates a vSphere zone.</summary>
        /// <param name="spec">Specification for the new vSphere zone to be created.</param>
        /// <param name="_progress">Progress action which will be invoked before method invocation and with each incoming progress update.</param>
        /// <param name="_invocationConfig">Invocation config which can be used to override exceptions thrown for specific errors (is not required).</param>
        /// <returns>Identifier of the newly created zone.</returns>
        /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">If the zone being created already exists </exception>
        /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">If host identifiers used in the vSphere zone definition do not resolve. Typically, hosts identifiers that don't exist. </exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public string Create(ZonesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The create input definition shapes the argument struct. The spec object becomes its
            // "spec" field through the converter.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ZonesDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "create");
            // AlreadyExists and InvalidArgument are declared only for create. The other calls do
            // not expect them.
            List<IType> _errors = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            };
            // The result is the identifier of the new zone, typed as a string by the create output
            // definition.
            return this.InvokeMethod<String>(_methodIdentifier, _argsBuilder, ZonesDefinitions.createInput.Value, ZonesDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
        }
    
        /// <summary>Creates a vSphere zone.</summary>
        /// <param name="spec">Specification for the new vSphere zone to be created.</param>
        /// <returns>Identifier of the newly created zone.</returns>
        /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">If the zone being created already exists </exception>
        /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">If host identifiers used in the vSphere zone definition do not resolve. Typically, hosts identifiers that don't exist. </exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public Task<string> CreateAsync(ZonesTypes.CreateSpec spec) {
            // This overload calls the full async form with no progress action and no per-call
            // settings.
            return CreateAsync(spec, null, null);
        }

        /// <summary>Creates a vSphere zone.</summary>
        /// <param name="spec">Specification for the new vSphere zone to be created.</param>
        /// <param name="_progress">Progress action which will be invoked before method invocation and with each incoming progress update.</param>
        /// <param name="_invocationConfig">Invocation config which can be used to override exceptions thrown for specific errors (is not required).</param>
        /// <returns>Identifier of the newly created zone.</returns>
        /// <exception cref="evteto.vapi.bindings.error.AlreadyExists">If the zone being created already exists </exception>
        /// <exception cref="evteto.vapi.bindings.error.InvalidArgument">If host identifiers used in the vSphere zone definition do not resolve. Typically, hosts identifiers that don't exist. </exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public Task<string> CreateAsync(ZonesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This mirrors the synchronous Create. Argument name, operation name and error list
            // must stay in step with it.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ZonesDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "create");
            // This must stay identical to the error list in the synchronous Create.
            List<IType> _errors = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            };
            // The result completes with the new zone's identifier, the same value the synchronous
            // Create returns.
            return this.InvokeMethodAsync<String>(_methodIdentifier, _argsBuilder, ZonesDefinitions.createInput.Value, ZonesDefinitions.createOutput.Value, _errors, _invocationConfig, _progress);
        }
    
        /// <summary>Deletes a vSphere zone .</summary>
        /// <param name="zone">Identifier of the vSphere zone to be deleted.</param>
        /// <exception cref="evteto.vapi.bindings.error.NotFound">If there is no vSphere zone in the system associated with the given <c>zone</c> identifier. </exception>
        /// <exception cref="evteto.vapi.bindings.error.NotAllowedInCurrentState">If the backing service is not configured.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public void Delete(string zone) {
            // This overload calls the full one with no progress action and no per-call settings.
            Delete(zone, null, null);
        }

        /// <summary>Deletes a vSphere zone .</summary>
        /// <param name="zone">Identifier of the vSphere zone to be deleted.</param>
        /// <param name="_progress">Progress action which will be invoked before method invocation and with each incoming progress update.</param>
        /// <param name="_invocationConfig">Invocation config which can be used to override exceptions thrown for specific errors (is not required).</param>
        /// <exception cref="evteto.vapi.bindings.error.NotFound">If there is no vSphere zone in the system associated with the given <c>zone</c> identifier. </exception>
        /// <exception cref="evteto.vapi.bindings.error.NotAllowedInCurrentState">If the backing service is not configured.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public void Delete(string zone, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The delete input definition shapes the argument struct. Its field must be named
            // "zone", as added on the next line.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ZonesDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("zone", zone);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "delete");
            // NotAllowedInCurrentState is declared only for delete, alongside NotFound for an
            // unknown identifier.
            List<IType> _errors = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            };
            // Delete returns nothing to the caller, so the typed result is discarded. The delete
            // output definition is still passed, because the invoke takes it the same way as every
            // other call.
            this.InvokeMethod<object>(_methodIdentifier, _argsBuilder, ZonesDefinitions.deleteInput.Value, ZonesDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }
    
        /// <summary>Deletes a vSphere zone .</summary>
        /// <param name="zone">Identifier of the vSphere zone to be deleted.</param>
        /// <exception cref="evteto.vapi.bindings.error.NotFound">If there is no vSphere zone in the system associated with the given <c>zone</c> identifier. </exception>
        /// <exception cref="evteto.vapi.bindings.error.NotAllowedInCurrentState">If the backing service is not configured.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public Task DeleteAsync(string zone) {
            // This overload calls the full async form with no progress action and no per-call
            // settings.
            return DeleteAsync(zone, null, null);
        }

        /// <summary>Deletes a vSphere zone .</summary>
        /// <param name="zone">Identifier of the vSphere zone to be deleted.</param>
        /// <param name="_progress">Progress action which will be invoked before method invocation and with each incoming progress update.</param>
        /// <param name="_invocationConfig">Invocation config which can be used to override exceptions thrown for specific errors (is not required).</param>
        /// <exception cref="evteto.vapi.bindings.error.NotFound">If there is no vSphere zone in the system associated with the given <c>zone</c> identifier. </exception>
        /// <exception cref="evteto.vapi.bindings.error.NotAllowedInCurrentState">If the backing service is not configured.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">If the request is unauthenticated.</exception>
        /// <exception cref="evteto.vapi.bindings.error.Unauthorized">If the request is unauthorized.</exception>
        public Task DeleteAsync(string zone, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This mirrors the synchronous Delete. Argument name, operation name and error list
            // must stay in step with it.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ZonesDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("zone", zone);
            MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "delete");
            // This must stay identical to the error list in the synchronous Delete.
            List<IType> _errors = new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            };
            // The invoke result is returned as a plain Task. Callers can await completion or
            // failure but get no value back.
            return this.InvokeMethodAsync<object>(_methodIdentifier, _argsBuilder, ZonesDefinitions.deleteInput.Value, ZonesDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }
    }
}
