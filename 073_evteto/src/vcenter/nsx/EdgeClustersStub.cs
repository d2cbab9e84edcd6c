namespace evteto.vcenter.nsx {
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// The {@term*Edge Clusters} service provides operations to retrieve and
    /// update {@term*Edge clusters} that are registered with NSX-T Manager.
    /// </summary>
    public class EdgeClustersStub : Stub, EdgeClusters, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface id built here prefixes every MethodIdentifier below, so this string has to
        /// name the service exactly as the server does.
        /// </summary>
        public EdgeClustersStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
          : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.nsx.edge_clusters"), config) {
        }

        /// <summary>
        /// Convenience overload that passes null for the type converter.
        /// </summary>
        public EdgeClustersStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
          : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Updates an {@term*Edge cluster* using information in {@term*Edge cluster}
        /// update_spec}.
        /// </summary>
        /// <param name="cluster">Identifier for the compute {@term*cluster} where the Edge system is
        /// located.</param>
        /// <param name="spec">Edge cluster update specification.</param>
        /// <exception cref="evteto.vapi.core.ApplicationException">
        /// if the operation fails in an application-defined way.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the {@param*spec} contains invalid data.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the {@term*Edge system} is in an error state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no cluster with identifier {@param*cluster} exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if an Edge system is already registered with the {@term*cluster} or Edge
        /// name specified in the spec already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.UnsupportedOperationException">
        /// if the underlying service does not support the requested functionality
        /// </exception>
        public void Update(string cluster, EdgeClusterUpdateSpec spec) {
            // Blocking form with no progress callback and no per-call configuration.
            this.Update(cluster, spec, null, null);
        }

        /// <summary>
        /// Updates an {@term*Edge cluster* using information in {@term*Edge cluster}
        /// update_spec}.
        /// </summary>
        /// <param name="cluster">Identifier for the compute {@term*cluster} where the Edge system is
        /// located.</param>
        /// <param name="spec">Edge cluster update specification.</param>
        /// <param name="_progress">Callback interface for progress reporting for the method.</param>
        /// <param name="_invocationConfig">Optional parameter containing additional configuration for method
        /// invocation</param>
        /// <exception cref="evteto.vapi.core.ApplicationException">
        /// if the operation fails in an application-defined way.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the {@param*spec} contains invalid data.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the {@term*Edge system} is in an error state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no cluster with identifier {@param*cluster} exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if an Edge system is already registered with the {@term*cluster} or Edge
        /// name specified in the spec already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.UnsupportedOperationException">
        /// if the underlying service does not support the requested functionality
        /// </exception>
        public void Update(string cluster, EdgeClusterUpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to updateInput, whose member names must match the fields added
            // below. The same descriptor is passed again to InvokeMethod for the call.
            StructValueBuilder inputValue = new StructValueBuilder(EdgeClustersDefinitions.updateInput.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            // spec is converted through this.converter into the update spec struct type named in
            // updateInput.
            inputValue.AddStructField("spec", spec);
            // The method name update, together with interfaceId, selects the remote operation. The
            // list names the error types this call can report, each resolved lazily; get uses a
            // shorter list with only notFound and error. The result type is object because
            // updateOutput is void.
            this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "update"), inputValue, EdgeClustersDefinitions.updateInput.Value, EdgeClustersDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates an {@term*Edge cluster* using information in {@term*Edge cluster}
        /// update_spec}.
        /// </summary>
        /// <param name="cluster">Identifier for the compute {@term*cluster} where the Edge system is
        /// located.</param>
        /// <param name="spec">Edge cluster update specification.</param>
        /// <exception cref="evteto.vapi.core.ApplicationException">
        /// if the operation fails in an application-defined way.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the {@param*spec} contains invalid data.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the {@term*Edge system} is in an error state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no cluster with identifier {@param*cluster} exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if an Edge system is already registered with the {@term*cluster} or Edge
        /// name specified in the spec already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.UnsupportedOperationException">
        /// if the underlying service does not support the requested functionality
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string cluster, EdgeClusterUpdateSpec spec) {
            // Same as the four-argument overload with no progress or invocation configuration, but
            // returns the task instead of blocking.
            return this.UpdateAsync(cluster, spec, null, null);
        }

        /// <summary>
        /// Updates an {@term*Edge cluster* using information in {@term*Edge cluster}
        /// update_spec}.
        /// </summary>
        /// <param name="cluster">Identifier for the compute {@term*cluster} where the Edge system is
        /// located.</param>
        /// <param name="spec">Edge cluster update specification.</param>
        /// <param name="_progress">Callback interface for progress reporting for the method.</param>
        /// <param name="_invocationConfig">Optional parameter containing additional configuration for method
        /// invocation</param>
        /// <exception cref="evteto.vapi.core.ApplicationException">
        /// if the operation fails in an application-defined way.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the {@param*spec} contains invalid data.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the {@term*Edge system} is in an error state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no cluster with identifier {@param*cluster} exists.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if an Edge system is already registered with the {@term*cluster} or Edge
        /// name specified in the spec already exists.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.UnsupportedOperationException">
        /// if the underlying service does not support the requested functionality
        /// </exception>
        public System.Threading.Tasks.Task UpdateAsync(string cluster, EdgeClusterUpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds exactly the same input as the blocking Update. Any change to fields, types or
            // error list must be made in both methods.
            StructValueBuilder inputValue = new StructValueBuilder(EdgeClustersDefinitions.updateInput.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            inputValue.AddStructField("spec", spec);
            // Uses the same method identifier, types and error list as Update, so the two forms
            // stay interchangeable.
            return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "update"), inputValue, EdgeClustersDefinitions.updateInput.Value, EdgeClustersDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get information about a {@term*Edge cluster}.
        /// </summary>
        /// <param name="cluster">An {@term*Edge cluster} identifier.</param>
        /// <returns>{@link com.evteto.vcenter.nsx.EdgeClusters.Info} Information about an Edge cluster</returns>
        /// <exception cref="evteto.vapi.core.ApplicationException">
        /// if the operation fails in an application-defined way.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no cluster with identifier {@param*cluster} exists.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.UnsupportedOperationException">
        /// if the underlying service does not support the requested functionality
        /// </exception>
        public EdgeClustersTypes.Info Get(string cluster) {
            // Blocking form of get with no progress callback and no per-call configuration.
            return this.Get(cluster, null, null);
        }

        /// <summary>
        /// Get information about a {@term*Edge cluster}.
        /// </summary>
        /// <param name="cluster">An {@term*Edge cluster} identifier.</param>
        /// <param name="_progress">Callback interface for progress reporting for the method.</param>
        /// <param name="_invocationConfig">Optional parameter containing additional configuration for method
        /// invocation</param>
        /// <returns>{@link com.evteto.vcenter.nsx.EdgeClusters.Info} Information about an Edge cluster</returns>
        /// <exception cref="evteto.vapi.core.ApplicationException">
        /// if the operation fails in an application-defined way.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no cluster with identifier {@param*cluster} exists.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.UnsupportedOperationException">
        /// if the underlying service does not support the requested functionality
        /// </exception>
        public EdgeClustersTypes.Info Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Only the cluster field is set because get_Input declares no other members. Adding a
            // parameter means changing both places.
            StructValueBuilder inputValue = new StructValueBuilder(EdgeClustersDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            // The reply is converted through get_Output into EdgeClustersTypes.Info. Only notFound
            // and error are listed, which is narrower than update's list.
            return this.InvokeMethod<EdgeClustersTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValue, EdgeClustersDefinitions.get_Input.Value, EdgeClustersDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get information about a {@term*Edge cluster}.
        /// </summary>
        /// <param name="cluster">An {@term*Edge cluster} identifier.</param>
        /// <returns>System.Threading.Tasks.Task&lt;EdgeClustersTypes.Info&gt; Information about an Edge cluster</returns>
        /// <exception cref="evteto.vapi.core.ApplicationException">
        /// if the operation fails in an application-defined way.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no cluster with identifier {@param*cluster} exists.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.UnsupportedOperationException">
        /// if the underlying service does not support the requested functionality
        /// </exception>
        public System.Threading.Tasks.Task<EdgeClustersTypes.Info> GetAsync(string cluster) {
            // Non-blocking counterpart of Get(cluster), with no progress callback or
            // configuration.
            return this.GetAsync(cluster, null, null);
        }

        /// <summary>
        /// Get information about a {@term*Edge cluster}.
        /// </summary>
        /// <param name="cluster">An {@term*Edge cluster} identifier.</param>
        /// <param name="_progress">Callback interface for progress reporting for the method.</param>
        /// <param name="_invocationConfig">Optional parameter containing additional configuration for method
        /// invocation</param>
        /// <returns>System.Threading.Tasks.Task&lt;EdgeClustersTypes.Info&gt; Information about an Edge cluster</returns>
        /// <exception cref="evteto.vapi.core.ApplicationException">
        /// if the operation fails in an application-defined way.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no cluster with identifier {@param*cluster} exists.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.UnsupportedOperationException">
        /// if the underlying service does not support the requested functionality
        /// </exception>
        public System.Threading.Tasks.Task<EdgeClustersTypes.Info> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the blocking Get. Keep the input fields, output type and error list
            // identical in both.
            StructValueBuilder inputValue = new StructValueBuilder(EdgeClustersDefinitions.get_Input.Value, this.converter);
            inputValue.AddStructField("cluster", cluster);
            // Returns the task from InvokeMethodAsync directly, without awaiting it here.
            return this.InvokeMethodAsync<EdgeClustersTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValue, EdgeClustersDefinitions.get_Input.Value, EdgeClustersDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;}))}, _invocationConfig, _progress);
        }
    }

}
