/*
 * Client proxy for the TPM 2.0 settings interface that turns each call into a remote method
 * invocation through the Stub base class. For every operation a StructValueBuilder is created from
 * the matching input definition in SettingsDefinitions and the arguments are added to it. The
 * builder is then passed to InvokeMethod or InvokeMethodAsync together with the method identifier,
 * the input and output types, and the list of error structures the call may report. The overloads
 * without progress and invocation settings forward null for both.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.data;
using evteto.vapi.core;


namespace evteto.esx.attestation.tpm2 {
public class SettingsStub : Stub, Settings {

    /// <summary>
    /// Both constructors bind the stub to the same interface identifier; this one also hands the
    /// given type converter to the base.
    /// </summary>
    public SettingsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.attestation.tpm2.settings"), config) {}

    /// <summary>
    /// Same as the other constructor, but passes null as the type converter.
    /// </summary>
    public SettingsStub(IApiProvider iApiProvider, IStubConfiguration config) 
        : base(iApiProvider, null, new InterfaceIdentifier("com.evteto.esx.attestation.tpm2.settings"), config) {}
        public SettingsTypes.Info Get() {
            return Get(null, null);
        }

        /// <summary>
        /// No arguments are added because get_Input has no fields. The result is read as the info
        /// struct through get_Output, and the three error types listed are the ones this call
        /// declares it can report.
        /// </summary>
        public SettingsTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SettingsDefinitions.get_Input.Value, converter);
            return this.InvokeMethod<SettingsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder, SettingsDefinitions.get_Input.Value, SettingsDefinitions.get_Output.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig, _progress);
        }

    public Task<SettingsTypes.Info> GetAsync() {
            return GetAsync(null, null);
    }

        /// <summary>
        /// Builds the same request as the synchronous Get and returns the task produced by
        /// InvokeMethodAsync.
        /// </summary>
        public Task<SettingsTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SettingsDefinitions.get_Input.Value, converter);
            return this.InvokeMethodAsync<SettingsTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder, SettingsDefinitions.get_Input.Value, SettingsDefinitions.get_Output.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig, _progress);
        }
        public void Update(SettingsTypes.UpdateSpec spec) {
            Update(spec, null, null);
        }

        /// <summary>
        /// The spec is stored under the "spec" key that updateInput declares, and the declared
        /// errors add invalidArgument to those of get. The output type is void, so the Object
        /// result of InvokeMethod is discarded.
        /// </summary>
        public void Update(SettingsTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SettingsDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            this.InvokeMethod<Object>(
                new MethodIdentifier(interfaceId, "update"),
                _argsBuilder, SettingsDefinitions.updateInput.Value, SettingsDefinitions.updateOutput.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig, _progress);
        }

    public Task UpdateAsync(SettingsTypes.UpdateSpec spec) {
            return UpdateAsync(spec, null, null);
    }

        /// <summary>
        /// Asynchronous form of Update with the same argument and error list. The
        /// Task&lt;Object&gt; from InvokeMethodAsync is returned as a plain Task because the
        /// operation yields no value.
        /// </summary>
        public Task UpdateAsync(SettingsTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SettingsDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            return this.InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "update"),
                _argsBuilder, SettingsDefinitions.updateInput.Value, SettingsDefinitions.updateOutput.Value, 
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
                },
                _invocationConfig, _progress);
        }
    }
}
