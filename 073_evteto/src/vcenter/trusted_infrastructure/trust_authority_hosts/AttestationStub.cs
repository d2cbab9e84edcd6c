/*
 * Client stub that turns local Get and List calls into remote method invocations on one fixed
 * interface identifier. Each full overload builds a struct payload from the method's input
 * definition and adds its arguments as named fields. It then hands the method identifier, the
 * input and output definitions and the declared error types to the base class's InvokeMethod or
 * InvokeMethodAsync, which returns the typed result. The short overloads only pass null progress
 * and invocation settings on to the full ones. Every call uses the interfaceId and converter that
 * the constructor gives the base class.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
    /// <summary>
    /// Implements Attestation by delegating all remote work to the inherited Stub invocation
    /// methods and declares no fields of its own.
    /// </summary>
    public class AttestationStub : evteto.vapi.bindings.Stub, Attestation, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string is fixed here, so every MethodIdentifier built later,
        /// whether "get" or "list", is paired with this one interface.
        /// </summary>
        public AttestationStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation"), config) {}

        /// <summary>
        /// Chains to the main constructor with a null TypeConverter, leaving the choice of
        /// converter to the base constructor.
        /// </summary>
        public AttestationStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) 
            : this(iApiProvider, (TypeConverter)null, config) {}

        /// <summary>
        /// Convenience form of Get that passes a null progress callback and a null invocation
        /// config to the full overload.
        /// </summary>
        public AttestationTypes.Info Get(string host) {
            return Get(host, (Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Builds the payload against get_Input so the single "host" field is converted with the
        /// shared converter. It then declares four error types the call may report: error,
        /// notFound, resourceInaccessible and unauthenticated. Each is wrapped in a Lazy, so its
        /// definition is only read when that reference's value is first requested.
        /// </summary>
        public AttestationTypes.Info Get(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _vapiPayloadBuilder = new StructValueBuilder(AttestationDefinitions.get_Input.Value, converter);
            _vapiPayloadBuilder.AddStructField("host", host);
            return base.InvokeMethod<AttestationTypes.Info>(new MethodIdentifier(interfaceId, "get"), _vapiPayloadBuilder, AttestationDefinitions.get_Input.Value, AttestationDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async convenience form that awaits the full GetAsync with null progress and null
        /// invocation config.
        /// </summary>
        public async Task<AttestationTypes.Info> GetAsync(string host) {
            return await GetAsync(host, (Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Uses the same payload and error list as the synchronous Get, and only the awaited base
        /// call differs, so keep the two in step when either changes.
        /// </summary>
        public async Task<AttestationTypes.Info> GetAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _vapiPayloadBuilder = new StructValueBuilder(AttestationDefinitions.get_Input.Value, converter);
            _vapiPayloadBuilder.AddStructField("host", host);
            return await base.InvokeMethodAsync<AttestationTypes.Info>(new MethodIdentifier(interfaceId, "get"), _vapiPayloadBuilder, AttestationDefinitions.get_Input.Value, AttestationDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Convenience form of List that forwards spec and projection with null progress and null
        /// invocation config.
        /// </summary>
        public List<AttestationTypes.Summary> List(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection) {
            return List(spec, projection, (Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Adds spec and projection as the two fields of the listInput payload. Its declared errors
        /// differ from Get: invalidArgument replaces notFound and resourceInaccessible, giving
        /// three types instead of four.
        /// </summary>
        public List<AttestationTypes.Summary> List(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _vapiPayloadBuilder = new StructValueBuilder(AttestationDefinitions.listInput.Value, converter);
            _vapiPayloadBuilder.AddStructField("spec", spec);
            _vapiPayloadBuilder.AddStructField("projection", projection);
            return base.InvokeMethod<List<AttestationTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _vapiPayloadBuilder, AttestationDefinitions.listInput.Value, AttestationDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async convenience form that awaits the full ListAsync with null progress and config.
        /// </summary>
        public async Task<List<AttestationTypes.Summary>> ListAsync(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection) {
            return await ListAsync(spec, projection, (Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Async twin of the full List, whose payload fields, definitions and three error types
        /// must match it exactly.
        /// </summary>
        public async Task<List<AttestationTypes.Summary>> ListAsync(AttestationTypes.FilterSpec spec, AttestationTypes.SummaryType projection, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _vapiPayloadBuilder = new StructValueBuilder(AttestationDefinitions.listInput.Value, converter);
            _vapiPayloadBuilder.AddStructField("spec", spec);
            _vapiPayloadBuilder.AddStructField("projection", projection);
            return await base.InvokeMethodAsync<List<AttestationTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _vapiPayloadBuilder, AttestationDefinitions.listInput.Value, AttestationDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
    }
}
