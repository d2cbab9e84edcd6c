/*
 * Client-side proxy for the list operation of the supervisor networks interface, in blocking and
 * Task-returning forms. Each call packs the filter into an input struct shaped by
 * NetworksDefinitions.listInput. It then hands that struct to the base Stub with the method
 * identifier, the input and output descriptors and the error types the call may report. The
 * provider, converter and interface identifier given to the constructor are kept by the base class
 * and reused by every call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.supervisors {
    #pragma warning disable 1591
    public class NetworksStub : Stub, Networks {

        /// <summary>
        /// Fixes the interface identifier from which each method identifier below is built.
        /// </summary>
        public NetworksStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.networks"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor, and the base Stub decides how that
        /// is handled.
        /// </summary>
        public NetworksStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
        }

        public NetworksTypes.ListResult List(NetworksTypes.FilterSpec filter) {
            // Passes a null progress callback and a null invocation config, so the base Stub's own
            // handling of those values applies.
            return List(filter, null, null);
        }

        public NetworksTypes.ListResult List(NetworksTypes.FilterSpec filter,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses the converter held by the base class to turn the FilterSpec into
            // the field named filter, which matches the key declared in listInput.
            StructValueBuilder inBldr = new StructValueBuilder(NetworksDefinitions.listInput.Value, converter);
            inBldr.AddStructField("filter", filter);
            // Six error types are declared: generic error, not found, invalid argument,
            // unauthenticated, unauthorized and unsupported. The method name list must match the
            // service operation.
            return InvokeMethod<NetworksTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inBldr,
                NetworksDefinitions.listInput.Value, NetworksDefinitions.listOutput.Value,  new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }


        public Task<NetworksTypes.ListResult>  ListAsync(NetworksTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Uses the same input, descriptors and error list as the blocking List, but returns a Task
        /// instead of waiting for the result.
        /// </summary>
        public Task<NetworksTypes.ListResult>  ListAsync(NetworksTypes.FilterSpec filter,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inBldr = new StructValueBuilder(NetworksDefinitions.listInput.Value, converter);
            inBldr.AddStructField("filter", filter);
            // Keep this error list in step with the one in List, since both forms describe the
            // same operation.
            return InvokeMethodAsync<NetworksTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inBldr,
                NetworksDefinitions.listInput.Value, NetworksDefinitions.listOutput.Value,  new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
    }
    #pragma warning restore 1591
}
