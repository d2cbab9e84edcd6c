/*
 * Sends the remote get and set calls through the base Stub's InvokeMethod and InvokeMethodAsync.
 * Each full overload builds an argument struct from the matching input definition in
 * ApplyDefinitions, adds its parameters by field name, and passes a method identifier built from
 * interfaceId, the input and output types, and the error types the call may report. The field
 * names added here must match those declared in ApplyDefinitions' input structs, or the arguments
 * will not line up with the struct definitions passed to the same call.
 */
namespace evteto.esx.settings.hosts.policies
{

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    /// Client proxy for the "com.evteto.esx.settings.hosts.policies.apply" interface. Each
    /// operation comes in a sync and an async form, and each form has a short overload that passes
    /// no progress callback and no invocation config.
    /// </summary>
    public class ApplyStub : evteto.vapi.bindings.Stub, Apply, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Hands the interface name string to the base constructor together with the provider,
        /// converter and config.
        /// </summary>
        public ApplyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.policies.apply"), config){
        }

        /// <summary>
        /// Forwards a null type converter to the main constructor.
        /// </summary>
        public ApplyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
        }

        public ApplyTypes.ConfiguredPolicySpec Get(System.String host) {
            return this.Get(host, null, null);
        }

        /// <summary>
        /// The result type comes from get_Output, which resolves to the configured policy spec
        /// struct and is returned as ApplyTypes.ConfiguredPolicySpec.
        /// </summary>
        public ApplyTypes.ConfiguredPolicySpec Get(System.String host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the same get_Input struct that is passed to InvokeMethod
            // below, so the "host" field name must be one that struct declares.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("host", host);
            // Five error types are listed for get: error, notFound, serviceUnavailable,
            // unauthenticated and unsupported; each is wrapped in a reference, so a standard error
            // struct is built only when resolved.
            return this.InvokeMethod<ApplyTypes.ConfiguredPolicySpec>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, ApplyDefinitions.get_Input.Value, ApplyDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same forwarding as the short Get, but returns the task.
        /// </summary>
        public System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(System.String host) {
            return this.GetAsync(host, null, null);
        }

        /// <summary>
        /// Builds the same arguments as Get and returns InvokeMethodAsync's task without awaiting
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(System.String host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("host", host);
            // Error list matches the sync Get; a change to one should be mirrored in the other.
            return this.InvokeMethodAsync<ApplyTypes.ConfiguredPolicySpec>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, ApplyDefinitions.get_Input.Value, ApplyDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form that passes a null progress callback and a null invocation config.
        /// </summary>
        public void Set(System.String host, ApplyTypes.ConfiguredPolicySpec spec) {
            this.Set(host, spec, null, null);
        }

        /// <summary>
        /// Unlike get, set also lists invalidArgument, giving six error types: error, notFound,
        /// invalidArgument, serviceUnavailable, unauthenticated and unsupported.
        /// </summary>
        public void Set(System.String host, ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("host", host);
            // Both field names, host and spec, must match the fields declared by set_Input.
            _argsBuilder.AddStructField("spec", spec);
            // Object is the type argument because set_Output is void; the returned value is not
            // used.
            this.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _argsBuilder, ApplyDefinitions.set_Input.Value, ApplyDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same forwarding as the short Set, but returns the task.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(System.String host, ApplyTypes.ConfiguredPolicySpec spec) {
            return this.SetAsync(host, spec, null, null);
        }

        /// <summary>
        /// Builds the same arguments as Set; the task comes from InvokeMethodAsync with Object as
        /// its type argument and is returned as a plain Task.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(System.String host, ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ApplyDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("host", host);
            _argsBuilder.AddStructField("spec", spec);
            // Error list matches the sync Set and includes invalidArgument, so the two must be
            // kept in step.
            return this.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _argsBuilder, ApplyDefinitions.set_Input.Value, ApplyDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => 
                    evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                }, _invocationConfig, _progress);
        }
    }
}
