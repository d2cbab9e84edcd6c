using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.policies.apply {
    /// <summary>
    /// Client stub for the apply.effective interface. It turns Get calls into vAPI invocations
    /// through the base Stub.
    /// </summary>
    public class EffectiveStub : Stub, Effective, IService {
        /// <summary>
        /// The interface identifier combines with the method name "get" to address the remote
        /// operation, so it must match the service exactly.
        /// </summary>
        public EffectiveStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.policies.apply.effective"), config) {
        }
        /// <summary>
        /// Convenience constructor that passes no type converter to the main constructor.
        /// </summary>
        public EffectiveStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        ///      Fetch the effective host update policy for the cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster. The parameter must be an identifier for
        ///     the resource type: ``ClusterComputeResource``.</param>
        /// <returns> Effective policy that will be applied to the cluster.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///     if there is any error during this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        ///     if the cluster with the given identifier doesn't exist.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        ///     if system is unable to process the request.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        ///     if an unauthenticated request is received.
        /// </exception>
        public EffectiveTypes.EffectivePolicySpec Get(String cluster) {
            // Runs with no progress callback and a null invocation config.
            return Get( cluster, null,  null);
        }

        /// <summary>
        ///      Fetch the effective host update policy for the cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster. The parameter must be an identifier for
        ///     the resource type: ``ClusterComputeResource``.</param>
        /// <returns>A task that will return Effective policy that will be applied to the
        ///     cluster.</returns>
        public Task< EffectiveTypes.EffectivePolicySpec > GetAsync(String cluster) {
            // Async counterpart of Get(cluster), also with no progress callback and a null
            // invocation config.
            return GetAsync(cluster, null,  null);
        }

        /// <summary>
        /// Builds the input against get_Input and declares the four error types the operation may
        /// report: Error, NotFound, ServiceUnavailable and Unauthenticated. This list should stay
        /// in step with the documented exceptions and with GetAsync.
        /// </summary>
        public EffectiveTypes.EffectivePolicySpec Get(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(EffectiveDefinitions.get_Input.Value, converter);
            // The key "cluster" must match the field declared in get_Input, or building the input
            // struct will not line up with the operation type.
            inputValueBuilder.AddStructField("cluster",cluster);
            return InvokeMethod<EffectiveTypes.EffectivePolicySpec>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Mirrors Get, with the same method identifier, input, output and error types, but invokes
        /// asynchronously. Change both together.
        /// </summary>
        public Task< EffectiveTypes.EffectivePolicySpec > GetAsync(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(EffectiveDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("cluster",cluster);
            return InvokeMethodAsync<EffectiveTypes.EffectivePolicySpec>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
            }, _invocationConfig, _progress);
        }
    }
}
