using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;



namespace evteto.vcenter.nsx.clusters {

    /// <summary>
    /// Stub for the service interface "com.evteto.vcenter.nsx.clusters.validation". Every operation
    /// builds its input against a definition from ValidationDefinitions and hands it to the base
    /// Stub, so names used here must match those definitions.
    /// </summary>
    public class ValidationStub : Stub, Validation, IService  {
        /// <summary>
        /// Instantiates a new ValidationStub class
        /// </summary>
        /// <param name="iApiProvider">API provider instance for invoking the methods</param>
        /// <param name="typeConverter">Type Converter</param>
        /// <param name="config">Configuration for the stub</param>
        public ValidationStub(IApiProvider iApiProvider, TypeConverter typeConverter,
                              IStubConfiguration config)
                              : base(iApiProvider, typeConverter, 
                              new InterfaceIdentifier("com.evteto.vcenter.nsx.clusters.validation"), config)
        {
        }

        /// <summary>
        /// Instantiates a new ValidationStub class
        /// </summary>
        /// <param name="iApiProvider">API provider instance for invoking the methods</param>
        /// <param name="config">Configuration for the stub</param>
        public ValidationStub(IApiProvider iApiProvider, IStubConfiguration config) :
                              this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Checks whether the specified NSX configuration is valid and coherent.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster on which NSX to be enabled.</param>
        /// <param name="spec">NSX configuration.</param>
        /// <return>List of error, info or warnings.</return>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// If there is no cluster associated with cluster.
        /// </exception>
        public ValidationTypes.CheckResult CheckEnableSpecs(string cluster, NSXEnableSpec spec)
        {
            // Passes null for both progress and invocation config, so this behaves as the
            // four-argument form with no progress callback and no per-call configuration.
            return CheckEnableSpecs(cluster,
                 spec , null, null);
        }

        /// <summary>
        /// Checks whether the specified NSX configuration is valid and coherent.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster on which NSX to be enabled.</param>
        /// <param name="spec">NSX configuration.</param>
        /// <param name="_progress">The action to be invoked when the progress is updated.</param>
        /// <param name="_invocationConfig">Invocation configuration to be used.</param>
        /// <return>List of error, info or warnings.</return>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// If there is no cluster associated with cluster.
        /// </exception>
        public ValidationTypes.CheckResult CheckEnableSpecs(string cluster, NSXEnableSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input struct is built from checkEnableSpecsInput, and the same definition is
            // passed again to InvokeMethod. Both must refer to one definition or the fields
            // written below will not match what is sent.
            StructValueBuilder inputValue = new StructValueBuilder(ValidationDefinitions.checkEnableSpecsInput.Value,
                 converter);
            // The keys "cluster" and "spec" are field names in the input definition, not the C#
            // parameter names. Renaming a parameter must leave these strings alone.
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // "check_enable_specs" selects the server operation. The list that follows names the
            // error structures this call may report; each is wrapped in a Lazy so its definition
            // is resolved only when first read.
            return InvokeMethod<ValidationTypes.CheckResult>(
                new MethodIdentifier(interfaceId, "check_enable_specs"),
                    inputValue, ValidationDefinitions.checkEnableSpecsInput.Value,
                    ValidationDefinitions.checkEnableSpecsOutput.Value,
                    new List<IType>(){
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        // Besides NotFound, this operation also declares
                                        // AlreadyExists and the generic Error as reportable.
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                    })), new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                                    })), new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.error.Value;
                                    })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Checks whether the specified NSX configuration is valid and coherent.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster on which NSX to be enabled.</param>
        /// <param name="spec">NSX configuration.</param>
        /// <return>List of error, info or warnings.</return>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// If there is no cluster associated with cluster.
        /// </exception>
        public async System.Threading.Tasks.Task<ValidationTypes.CheckResult> CheckEnableSpecsAsync(string cluster, NSXEnableSpec spec
            )
        {
            // Forwards with null progress and null invocation config, in the same way as the
            // synchronous overload.
            return await CheckEnableSpecsAsync(cluster,
                spec , null, null);
        }

        /// <summary>
        /// Checks whether the specified NSX configuration is valid and coherent.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster on which NSX to be enabled.</param>
        /// <param name="spec">NSX configuration.</param>
        /// <param name="_progress">The action to be invoked when the progress is updated.</param>
        /// <param name="_invocationConfig">Invocation configuration to be used.</param>
        /// <return>List of error, info or warnings.</return>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// If there is no cluster associated with cluster.
        /// </exception>
        public async System.Threading.Tasks.Task<ValidationTypes.CheckResult> CheckEnableSpecsAsync(string cluster, NSXEnableSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
            )
        {
            // Asynchronous form of CheckEnableSpecs. It must stay in step with the synchronous
            // one, using the same definitions, field names, operation name and error list.
            StructValueBuilder inputValue = new StructValueBuilder(ValidationDefinitions.checkEnableSpecsInput.Value,
                converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // The error list here repeats the synchronous one in the same order: NotFound,
            // AlreadyExists, Error.
            return await InvokeMethodAsync<ValidationTypes.CheckResult>(
                new MethodIdentifier(interfaceId, "check_enable_specs"),
                    inputValue, ValidationDefinitions.checkEnableSpecsInput.Value,
                    ValidationDefinitions.checkEnableSpecsOutput.Value,
                    new List<IType>(){
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                    })), new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                                    })), new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.error.Value;
                                    })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Checks whether the specified NSX edge cluster configuration is valid and
        /// coherent.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster on which NSX to be enabled.</param>
        /// <param name="spec">NSX edge cluster configuration.</param>
        /// <return>List of error, info or warnings.</return>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the host is not in the correct state to update edge clusters.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// If there is no cluster associated with cluster.
        /// </exception>
        public ValidationTypes.CheckResult CheckEdgeClusterUpdateSpec(string cluster, EdgeClusterUpdateSpec spec)
        {
            // Forwards with null progress and null invocation config.
            return CheckEdgeClusterUpdateSpec(cluster,
                 spec , null, null);
        }

        /// <summary>
        /// Checks whether the specified NSX edge cluster configuration is valid and
        /// coherent.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster on which NSX to be enabled.</param>
        /// <param name="spec">NSX edge cluster configuration.</param>
        /// <param name="_progress">The action to be invoked when the progress is updated.</param>
        /// <param name="_invocationConfig">Invocation configuration to be used.</param>
        /// <return>List of error, info or warnings.</return>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the host is not in the correct state to update edge clusters.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// If there is no cluster associated with cluster.
        /// </exception>
        public ValidationTypes.CheckResult CheckEdgeClusterUpdateSpec(string cluster, EdgeClusterUpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Built from checkEdgeClusterUpdateSpecInput. The input and output definitions passed
            // below must belong to the same operation.
            StructValueBuilder inputValue = new StructValueBuilder(ValidationDefinitions.checkEdgeClusterUpdateSpecInput.Value,
                 converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // "check_edge_cluster_update_spec" selects the server operation. Its error list
            // differs from check_enable_specs: it declares NotAllowedInCurrentState instead of
            // AlreadyExists.
            return InvokeMethod<ValidationTypes.CheckResult>(
                new MethodIdentifier(interfaceId, "check_edge_cluster_update_spec"),
                    inputValue, ValidationDefinitions.checkEdgeClusterUpdateSpecInput.Value,
                    ValidationDefinitions.checkEdgeClusterUpdateSpecOutput.Value,
                    new List<IType>(){
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        // The order here is NotAllowedInCurrentState, NotFound,
                                        // Error; the asynchronous form repeats it.
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                                    })), new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                    })), new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.error.Value;
                                    })) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Checks whether the specified NSX edge cluster configuration is valid and
        /// coherent.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster on which NSX to be enabled.</param>
        /// <param name="spec">NSX edge cluster configuration.</param>
        /// <return>List of error, info or warnings.</return>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the host is not in the correct state to update edge clusters.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// If there is no cluster associated with cluster.
        /// </exception>
        public async System.Threading.Tasks.Task<ValidationTypes.CheckResult> CheckEdgeClusterUpdateSpecAsync(string cluster, EdgeClusterUpdateSpec spec
            )
        {
            // Forwards with null progress and null invocation config.
            return await CheckEdgeClusterUpdateSpecAsync(cluster,
                spec , null, null);
        }

        /// <summary>
        /// Checks whether the specified NSX edge cluster configuration is valid and
        /// coherent.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster on which NSX to be enabled.</param>
        /// <param name="spec">NSX edge cluster configuration.</param>
        /// <param name="_progress">The action to be invoked when the progress is updated.</param>
        /// <param name="_invocationConfig">Invocation configuration to be used.</param>
        /// <return>List of error, info or warnings.</return>
        /// <exception cref="com.evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the host is not in the correct state to update edge clusters.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        /// If there is no cluster associated with cluster.
        /// </exception>
        public async System.Threading.Tasks.Task<ValidationTypes.CheckResult> CheckEdgeClusterUpdateSpecAsync(string cluster, EdgeClusterUpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
            )
        {
            // Asynchronous form of CheckEdgeClusterUpdateSpec. Keep the definitions, operation
            // name and error list identical to the synchronous form.
            StructValueBuilder inputValue = new StructValueBuilder(ValidationDefinitions.checkEdgeClusterUpdateSpecInput.Value,
                converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            return await InvokeMethodAsync<ValidationTypes.CheckResult>(
                new MethodIdentifier(interfaceId, "check_edge_cluster_update_spec"),
                    inputValue, ValidationDefinitions.checkEdgeClusterUpdateSpecInput.Value,
                    ValidationDefinitions.checkEdgeClusterUpdateSpecOutput.Value,
                    new List<IType>(){
                                        new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                                    })), new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                    })), new TypeReferenceImpl(new Lazy<IType>(() => {
                                        return
                                            evteto.vapi.std.errors.StructDefinitions.error.Value;
                                    })) }, _invocationConfig, _progress);
        }
    }
}
