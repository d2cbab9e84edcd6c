using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.vcenter {

    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.std;

    /// <summary>The <code>EvcModes</code> stub provides client access to the
    /// operations on multiple EVC enabled clusters.
    /// </summary>
    public class EvcModesStub : Stub, EvcModes, IService {

        /// <summary>
        /// All operations are addressed under this interface id, combined with the method names
        /// create$task and partition.
        /// </summary>
        public EvcModesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.evc_modes"), config)
        {
        }

        public EvcModesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>Mounts EVC enabled clusters and hosts as a new cluster, and
        /// evaluates the compatibility of the cluster that was created.
        /// </summary>
        /// <param name="createSpec">The configuration specifications of the cluster to create</param>
        /// <returns>Identifier of the started task.</returns>
        public string Create_Task(EvcModesTypes.CreateSpec createSpec) {
            // Passes no progress callback and no invocation configuration.
            return Create_Task(createSpec, null, null);
        }

        /// <summary>Mounts EVC enabled clusters and hosts as a new cluster, and
        /// evaluates the compatibility of the cluster that was created.
        /// The reported errors are Error, InvalidArgument, ServiceUnavailable,
        /// Unauthenticated, Unauthorized and UnverifiedPeer.
        /// </summary>
        /// <param name="createSpec">The configuration specifications of the cluster to create</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Identifier of the started task.</returns>
        public string Create_Task(EvcModesTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input value is built from createInput, and the field name must equal the key
            // declared there.
            StructValueBuilder builder = new StructValueBuilder(EvcModesDefinitions.createInput.Value, converter);
            builder.AddStructField("create_spec", createSpec);
            // create$task starts the operation as a task. The declared output is a plain string,
            // the task identifier, not the resulting mode. The error list names the error types
            // declared for this call; keep it in step with the doc comment above.
            return InvokeMethod<string>(
                new MethodIdentifier(this.interfaceId, "create$task"),
                builder,
                EvcModesDefinitions.createInput.Value,
                new StringType(),
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value))
                    },
                _invocationConfig,
                _progress
            );
        }

        /// <summary>Returns the EVC mode partition information for hosts and virtual
        /// machines in the source list.
        /// </summary>
        /// <param name="evcMode">The EVC mode of the provided list of inventory sources to be partitioned</param>
        /// <returns>Results of partitioning the hosts and virtual machines based on the
        /// provided EVC mode.</returns>
        public EvcModesTypes.PartitionResult Partition(evteto.vcenter.evc_mode.EvcMode evcMode) {
            // Passes no progress callback and no invocation configuration.
            return Partition(evcMode, null, null);
        }

        /// <summary>Returns the EVC mode partition information for hosts and virtual
        /// machines in the source list.
        /// The reported error is Error.
        /// </summary>
        /// <param name="evcMode">The EVC mode of the provided list of inventory sources to be partitioned</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Results of partitioning the hosts and virtual machines based on the
        /// provided EVC mode.</returns>
        public EvcModesTypes.PartitionResult Partition(evteto.vcenter.evc_mode.EvcMode evcMode, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Only the mode is sent, because partitionInput has no source list field.
            StructValueBuilder builder = new StructValueBuilder(EvcModesDefinitions.partitionInput.Value, converter);
            builder.AddStructField("evc_mode", evcMode);
            // The reply is typed through partitionOutput, which refers to the PartitionResult
            // definition. Only the generic Error type is declared.
            return InvokeMethod<EvcModesTypes.PartitionResult>(
                new MethodIdentifier(this.interfaceId, "partition"),
                builder,
                EvcModesDefinitions.partitionInput.Value,
                EvcModesDefinitions.partitionOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                _invocationConfig,
                _progress
            );
        }

        /// <summary>Returns the EVC mode partition information for hosts and virtual
        /// machines in the source list asynchronously.
        /// </summary>
        /// <param name="evcMode">The EVC mode of the provided list of inventory sources to be
        /// partitioned</param>
        /// <returns>Async future containing the results of partitioning the hosts and
        /// virtual machines based on the provided EVC mode.</returns>
        public Task<EvcModesTypes.PartitionResult> PartitionAsync(evteto.vcenter.evc_mode.EvcMode evcMode) {
            // Same defaults as the synchronous overload: no progress callback and no invocation
            // configuration.
            return PartitionAsync(evcMode, null, null);
        }

        /// <summary>Returns the EVC mode partition information for hosts and virtual
        /// machines in the source list asynchronously.
        /// The reported error is Error.
        /// </summary>
        /// <param name="evcMode">The EVC mode of the provided list of inventory sources to be
        /// partitioned</param>
        /// <param name="_progress">Progress callback.</param>
        /// <param name="_invocationConfig">Invocation configuration.</param>
        /// <returns>Async future containing the results of partitioning the hosts and
        /// virtual machines based on the provided EVC mode.</returns>
        public Task<EvcModesTypes.PartitionResult> PartitionAsync(evteto.vcenter.evc_mode.EvcMode evcMode, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Partition with the same input, output and error types, so a
            // change to one should be made to both.
            StructValueBuilder builder = new StructValueBuilder(EvcModesDefinitions.partitionInput.Value, converter);
            builder.AddStructField("evc_mode", evcMode);
            return InvokeMethodAsync<EvcModesTypes.PartitionResult>(
                new MethodIdentifier(this.interfaceId, "partition"),
                builder,
                EvcModesDefinitions.partitionInput.Value,
                EvcModesDefinitions.partitionOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                    },
                _invocationConfig,
                _progress
            );
        }

    }
}
