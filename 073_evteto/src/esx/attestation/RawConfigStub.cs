/*
 * Sends the get and set operations of the raw_config interface through the base Stub. Each full
 * overload creates a StructValueBuilder from the matching input definition in RawConfigDefinitions
 * and adds its one argument under that definition's field name. It then hands the builder to the
 * inherited InvokeMethod or InvokeMethodAsync, together with the method identifier, the input and
 * output types, a list of four standard error types, the invocation config and the progress
 * callback. The second constructor forwards to the first, so both pass the same interface
 * identifier to the base.
 */
namespace evteto.esx.attestation {
    using System;

    /// <summary>
    /// Client proxy for the "com.evteto.esx.attestation.raw_config" interface. Each operation has
    /// a synchronous and an asynchronous form. The short overloads pass default for both the
    /// progress callback and the invocation config.
    /// </summary>
    public class RawConfigStub : evteto.vapi.bindings.Stub, RawConfig, evteto.vapi.bindings.IService {
        /// <summary>
        /// The identifier passed here names the interface for the base Stub. Each operation below
        /// pairs the inherited interfaceId with "get" or "set" to name the remote method, so
        /// changing this string redirects all of them.
        /// </summary>
        public RawConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.attestation.raw_config"), config) {
        }
        /// <summary>
        /// Forwards to the full constructor with default in place of the type converter, so this
        /// form needs only a provider and a stub configuration.
        /// </summary>
        public RawConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, default, config) {
        }
        public evteto.esx.attestation.RawConfigTypes.Info Get(evteto.esx.attestation.RawConfigTypes.InfoType type) {
            return this.Get(type, default, default);
        }
        /// <summary>
        /// Returns whatever the inherited InvokeMethod yields for the get_Output type, typed as
        /// Info.
        /// </summary>
        public evteto.esx.attestation.RawConfigTypes.Info Get(evteto.esx.attestation.RawConfigTypes.InfoType type, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder and the invocation both use get_Input.Value, so the struct built here
            // has the same shape the call is told to expect.
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.RawConfigDefinitions.get_Input.Value, this.converter);
            // The string must match the field name declared in get_Input. The InfoType may be
            // FULL, BRIEF or an unknown instance made by ValueOf.
            _invocationBuilder.AddStructField("type", type);
            // After the output type come the accepted error types, then the invocation config and
            // then the progress callback, the reverse of this method's parameter order. Each error
            // reference wraps a Lazy, so the standard error definitions are read only when a
            // reference is resolved, not while the list is built.
            return InvokeMethod<evteto.esx.attestation.RawConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invocationBuilder, evteto.esx.attestation.RawConfigDefinitions.get_Input.Value, evteto.esx.attestation.RawConfigDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.esx.attestation.RawConfigTypes.Info> GetAsync(evteto.esx.attestation.RawConfigTypes.InfoType type) {
            return this.GetAsync(type, default, default);
        }
        /// <summary>
        /// Builds the same input as the blocking Get, but returns the Task from InvokeMethodAsync
        /// directly without awaiting it here.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.attestation.RawConfigTypes.Info> GetAsync(evteto.esx.attestation.RawConfigTypes.InfoType type, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.RawConfigDefinitions.get_Input.Value, this.converter);
            _invocationBuilder.AddStructField("type", type);
            return InvokeMethodAsync<evteto.esx.attestation.RawConfigTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invocationBuilder, evteto.esx.attestation.RawConfigDefinitions.get_Input.Value, evteto.esx.attestation.RawConfigDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// The configuration bytes travel inside the SetSpec rather than as a separate argument.
        /// </summary>
        public void Set(evteto.esx.attestation.RawConfigTypes.SetSpec spec) {
            this.Set(spec, default, default);
        }
        public void Set(evteto.esx.attestation.RawConfigTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.RawConfigDefinitions.set_Input.Value, this.converter);
            // The SetSpec is added under "spec", which must be the field name that set_Input
            // declares.
            _invocationBuilder.AddStructField("spec", spec);
            // Set has no result to give back, so InvokeMethod is called with object as the result
            // type and its return value is discarded.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _invocationBuilder, evteto.esx.attestation.RawConfigDefinitions.set_Input.Value, evteto.esx.attestation.RawConfigDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task SetAsync(evteto.esx.attestation.RawConfigTypes.SetSpec spec) {
            return this.SetAsync(spec, default, default);
        }
        public System.Threading.Tasks.Task SetAsync(evteto.esx.attestation.RawConfigTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.RawConfigDefinitions.set_Input.Value, this.converter);
            _invocationBuilder.AddStructField("spec", spec);
            // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can
            // await completion but cannot read the object result.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _invocationBuilder, evteto.esx.attestation.RawConfigDefinitions.set_Input.Value, evteto.esx.attestation.RawConfigDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
    }
}
