namespace evteto.esx.hardware.dpu {

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// Client stub for the com.evteto.esx.hardware.dpu.devices interface. Every call is addressed
    /// by this interface identifier plus an operation name. The string given to the base
    /// constructor and the "get" and "list" names must therefore match what the service exposes.
    /// </summary>
    public class DevicesStub : Stub, Devices, IService {
        public DevicesStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hardware.dpu.devices"), config)
        {
        }
        /// <summary>
        /// Passes a null type converter to the main constructor. The provider and configuration go
        /// through unchanged, and the interface identifier is still set there.
        /// </summary>
        public DevicesStub(IApiProvider iApiProvider , IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Returns information about the given <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/>
        /// associated with <paramref name="dpu"/>. An error will be returned if the
        /// <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> not exist. <p>This API does not provide enough information to
        /// manage one or more DPUs in a stable fashion. vSphere Lifecycle Manager
        /// provides completely managed and validated management capabilities that
        /// should be used instead.
        /// </summary>
        /// <param name="dpu">Identifies the DPU for which information will be retrieved.</param>
        /// <returns><see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> Information about the requested DPU.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> Specified DPU was not found on the system.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Caller could not be authenticated.</exception>
        public DevicesTypes.Info Get(string dpu) {
            // Convenience overload. It passes no progress callback and no invocation config, both
            // as null, so the call runs with whatever defaults the invocation path applies.
            return Get(dpu, null, null);
        }

        /// <summary>
        /// Returns information about the given <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/>
        /// associated with <paramref name="dpu"/>. An error will be returned if the
        /// <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> not exist. <p>This API does not provide enough information to
        /// manage one or more DPUs in a stable fashion. vSphere Lifecycle Manager
        /// provides completely managed and validated management capabilities that
        /// should be used instead.
        /// </summary>
        /// <param name="dpu">Identifies the DPU for which information will be retrieved.</param>
        /// <param name="_progress"/>
        /// <param name="_invocationConfig">
        /// The <see cref="evteto.vapi.bindings.client.InvocationConfig"/> instance which can be used to
        /// customize the method invocation including the invocation timeout time and SecurityContext.
        /// </param>
        /// <returns><see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> Information about the requested DPU.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> Specified DPU was not found on the system.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Caller could not be authenticated.</exception>
        public DevicesTypes.Info Get(string dpu, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to get_Input, and the same definition is passed again to
            // InvokeMethod. Both must be the same struct, or the built value and the declared
            // input will not agree on field names.
            StructValueBuilder builder = new StructValueBuilder(DevicesDefinitions.get_Input.Value, this.converter);
            // "dpu" must equal the key declared in get_Input. A misspelled name does not match the
            // declared field.
            builder.AddStructField("dpu", dpu);
            // The error list names the error structs a failed reply may be decoded as. Get
            // declares Error, NotFound and Unauthenticated, and NotFound covers an identifier with
            // no matching DPU. An error type left out here is not among the types declared for
            // this call.
            return InvokeMethod<DevicesTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, DevicesDefinitions.get_Input.Value, DevicesDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information about the given <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/>
        /// associated with <paramref name="dpu"/>. An error will be returned if the
        /// <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> not exist. <p>This API does not provide enough information to
        /// manage one or more DPUs in a stable fashion. vSphere Lifecycle Manager
        /// provides completely managed and validated management capabilities that
        /// should be used instead.
        /// </summary>
        /// <param name="dpu">Identifies the DPU for which information will be retrieved.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/> of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> Information about the requested DPU.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> Specified DPU was not found on the system.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Caller could not be authenticated.</exception>
        public Task<DevicesTypes.Info> GetAsync(string dpu) {
            // Async convenience overload. It passes null for progress and invocation config,
            // exactly like the blocking Get.
            return GetAsync(dpu, null, null);
        }

        /// <summary>
        /// Returns information about the given <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/>
        /// associated with <paramref name="dpu"/>. An error will be returned if the
        /// <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> not exist. <p>This API does not provide enough information to
        /// manage one or more DPUs in a stable fashion. vSphere Lifecycle Manager
        /// provides completely managed and validated management capabilities that
        /// should be used instead.
        /// </summary>
        /// <param name="dpu">Identifies the DPU for which information will be retrieved.</param>
        /// <param name="_progress"/>
        /// <param name="_invocationConfig">
        /// The <see cref="evteto.vapi.bindings.client.InvocationConfig"/> instance which can be used to
        /// customize the method invocation including the invocation timeout time and SecurityContext.
        /// </param>
        /// <returns><see cref="System.Threading.Tasks.Task"/> of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> Information about the requested DPU.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> Specified DPU was not found on the system.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Caller could not be authenticated.</exception>
        public Task<DevicesTypes.Info> GetAsync(string dpu, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the blocking Get. The input definition, field name, operation name and error
            // list must stay identical between the two, or the sync and async calls will behave
            // differently for the same input.
            StructValueBuilder builder = new StructValueBuilder(DevicesDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("dpu", dpu);
            return InvokeMethodAsync<DevicesTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, DevicesDefinitions.get_Input.Value, DevicesDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures associated with the <paramref name="filter"/>.
        /// <p>This API does not provide enough information to manage one or more DPUs
        /// in a stable fashion. vSphere Lifecycle Manager provides completely managed
        /// and validated management capabilities that should be used instead.
        /// </summary>
        /// <param name="filter">Specification for retrieving a list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures.</param>
        /// <returns><see cref="evteto.esx.hardware.dpu.DevicesTypes.ListResult"/> A list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures
        /// matching <paramref name="filter"/>.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Caller could not be authenticated.</exception>
        public DevicesTypes.ListResult List(DevicesTypes.FilterSpec filter) {
            // Convenience overload. It passes null for both the progress callback and the
            // invocation config.
            return List(filter, null, null);
        }

        /// <summary>
        /// Returns a list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures associated with the <paramref name="filter"/>.
        /// <p>This API does not provide enough information to manage one or more DPUs
        /// in a stable fashion. vSphere Lifecycle Manager provides completely managed
        /// and validated management capabilities that should be used instead.
        /// </summary>
        /// <param name="filter">Specification for retrieving a list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures.</param>
        /// <param name="_progress"/>
        /// <param name="_invocationConfig">
        /// The <see cref="evteto.vapi.bindings.client.InvocationConfig"/> instance which can be used to
        /// customize the method invocation including the invocation timeout time and SecurityContext.
        /// </param>
        /// <returns><see cref="evteto.esx.hardware.dpu.DevicesTypes.ListResult"/> A list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures
        /// matching <paramref name="filter"/>.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Caller could not be authenticated.</exception>
        public DevicesTypes.ListResult List(DevicesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(DevicesDefinitions.listInput.Value, this.converter);
            // Filter may be null, since listInput declares the field optional.
            builder.AddStructField("filter", filter);
            // Only Error and Unauthenticated are declared for list. NotFound is not among them,
            // unlike in Get.
            return InvokeMethod<DevicesTypes.ListResult>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, DevicesDefinitions.listInput.Value, DevicesDefinitions.listOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns a list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures associated with the <paramref name="filter"/>.
        /// <p>This API does not provide enough information to manage one or more DPUs
        /// in a stable fashion. vSphere Lifecycle Manager provides completely managed
        /// and validated management capabilities that should be used instead.
        /// </summary>
        /// <param name="filter">Specification for retrieving a list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures.</param>
        /// <returns><see cref="System.Threading.Tasks.Task"/> of <see cref="evteto.esx.hardware.dpu.DevicesTypes.ListResult"/> A list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures
        /// matching <paramref name="filter"/>.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Caller could not be authenticated.</exception>
        public Task<DevicesTypes.ListResult> ListAsync(DevicesTypes.FilterSpec filter) {
            // Async convenience overload. It passes null for progress and invocation config, as
            // the blocking List does.
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Returns a list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures associated with the <paramref name="filter"/>.
        /// <p>This API does not provide enough information to manage one or more DPUs
        /// in a stable fashion. vSphere Lifecycle Manager provides completely managed
        /// and validated management capabilities that should be used instead.
        /// </summary>
        /// <param name="filter">Specification for retrieving a list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures.</param>
        /// <param name="_progress"/>
        /// <param name="_invocationConfig">
        /// The <see cref="evteto.vapi.bindings.client.InvocationConfig"/> instance which can be used to
        /// customize the method invocation including the invocation timeout time and SecurityContext.
        /// </param>
        /// <returns><see cref="System.Threading.Tasks.Task"/> of <see cref="evteto.esx.hardware.dpu.DevicesTypes.ListResult"/> A list of <see cref="evteto.esx.hardware.dpu.DevicesTypes.Info"/> structures
        /// matching <paramref name="filter"/>.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">Generic error.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">Caller could not be authenticated.</exception>
        public Task<DevicesTypes.ListResult> ListAsync(DevicesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the blocking List. Keep the input definition, field name, operation name and
            // error list in step with it.
            StructValueBuilder builder = new StructValueBuilder(DevicesDefinitions.listInput.Value, this.converter);
            builder.AddStructField("filter", filter);
            return InvokeMethodAsync<DevicesTypes.ListResult>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, DevicesDefinitions.listInput.Value, DevicesDefinitions.listOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                }, _invocationConfig, _progress);
        }
    }
}
