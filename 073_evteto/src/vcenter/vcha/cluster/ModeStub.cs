namespace evteto.vcenter.vcha.cluster {
    /// <summary>
    /// Client-side proxy for the cluster mode interface. Each call builds its input from the
    /// ModeDefinitions types and invokes an operation under the interface id given in the
    /// constructor.
    /// </summary>
    public class ModeStub : evteto.vapi.bindings.Stub, Mode, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id set here is combined with each operation name, "get" or "set$task", to
        /// form the MethodIdentifier.
        /// </summary>
        public ModeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vcha.cluster.mode"), config) {}
        /// <summary>
        /// Passes a null type converter on to the full constructor.
        /// </summary>
        public ModeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Returns the current cluster state of the EvteTo vCenter Server High Availability
        /// Deployment.
        /// </summary>
        /// <return>
        /// DeploymentInfo structure providing details about the deployment.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///         Cluster mode could not be returned because local Platform Services Controller
        ///         is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///         if you do not have all of the privileges described as follows:
        ///         <ul>
        ///             <li>The method caller requires <code>System.Read</code> on the root folder.</li>
        ///         </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         if there is any error during the cluster mode retrieval.
        /// </exception>
        public ModeTypes.Info Get() {
            // Shorthand that passes null for both the progress callback and the invocation
            // configuration.
            return Get((global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Returns the current cluster state of the EvteTo vCenter Server High Availability
        /// Deployment.
        /// </summary>
        /// <param name="_progress">
        /// Progress callback to track the progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration.
        /// </param>
        /// <return>
        /// DeploymentInfo structure providing details about the deployment.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///         Cluster mode could not be returned because local Platform Services Controller
        ///         is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///         if you do not have all of the privileges described as follows:
        ///         <ul>
        ///             <li>The method caller requires <code>System.Read</code> on the root folder.</li>
        ///         </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         if there is any error during the cluster mode retrieval.
        /// </exception>
        public ModeTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input declares no fields, so the builder goes out with nothing added.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ModeDefinitions.get_Input.Value, converter);
            // The error list declares the three error types documented above, in the same order.
            // Each is a lazy reference, so its struct definition is built only when resolved.
            // Set_Task declares only Unauthorized and Error.
            return this.InvokeMethod<ModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _inputValue, ModeDefinitions.get_Input.Value, ModeDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the current cluster state of the EvteTo vCenter Server High Availability
        /// Deployment.
        /// </summary>
        /// <return>
        /// Task&lt;[DeploymentInfo]&gt;
        /// Task that can be used to track the progress of the invocation and retrieve the
        /// result of the invocation as [DeploymentInfo].
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///         Cluster mode could not be returned because local Platform Services Controller
        ///         is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///         if you do not have all of the privileges described as follows:
        ///         <ul>
        ///             <li>The method caller requires <code>System.Read</code> on the root folder.</li>
        ///         </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         if there is any error during the cluster mode retrieval.
        /// </exception>
        public global::System.Threading.Tasks.Task<ModeTypes.Info> GetAsync() {
            // Shorthand that passes null for both the progress callback and the invocation
            // configuration. It returns a Task rather than the result itself.
            return GetAsync((global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Returns the current cluster state of the EvteTo vCenter Server High Availability
        /// Deployment.
        /// </summary>
        /// <param name="_progress">
        /// Progress callback to track the progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration.
        /// </param>
        /// <return>
        /// Task&lt;[DeploymentInfo]&gt;
        /// Task that can be used to track the progress of the invocation and retrieve the
        /// result of the invocation as [DeploymentInfo].
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        ///         Cluster mode could not be returned because local Platform Services Controller
        ///         is not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///         if you do not have all of the privileges described as follows:
        ///         <ul>
        ///             <li>The method caller requires <code>System.Read</code> on the root folder.</li>
        ///         </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         if there is any error during the cluster mode retrieval.
        /// </exception>
        public global::System.Threading.Tasks.Task<ModeTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Get through InvokeMethodAsync. Keep the error list in step
            // with that version so both declare the same errors.
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ModeDefinitions.get_Input.Value, converter);
            return this.InvokeMethodAsync<ModeTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _inputValue, ModeDefinitions.get_Input.Value, ModeDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Sets the EvteTo vCenter Server High Availability Cluster mode to ENABLED, DISABLED
        /// or MAINTENANCE.
        /// </summary>
        /// <param name="mode">
        /// Operation Mode.
        /// </param>
        /// <return>
        /// Identifier of the task started on the server.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///         if you do not have all of the privileges described as follows:
        ///         <ul>
        ///             <li>The method caller requires <code>System.Read</code> on the root folder.</li>
        ///         </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         if there is any error during the cluster mode set.
        /// </exception>
        public string Set_Task(ModeTypes.ClusterMode mode) {
            // Shorthand that passes null for both the progress callback and the invocation
            // configuration.
            return Set_Task(mode, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }

        /// <summary>
        /// Sets the EvteTo vCenter Server High Availability Cluster mode to ENABLED, DISABLED
        /// or MAINTENANCE.
        /// </summary>
        /// <param name="mode">
        /// Operation Mode.
        /// </param>
        /// <param name="_progress">
        /// Progress callback to track the progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration.
        /// </param>
        /// <return>
        /// Identifier of the task started on the server.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        ///         if you do not have all of the privileges described as follows:
        ///         <ul>
        ///             <li>The method caller requires <code>System.Read</code> on the root folder.</li>
        ///         </ul>
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        ///         if there is any error during the cluster mode set.
        /// </exception>
        public string Set_Task(ModeTypes.ClusterMode mode, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(ModeDefinitions.set_Input.Value, converter);
            // The field name must match the "mode" key declared in ModeDefinitions.set_Input.
            _inputValue.AddStructField("mode", mode);
            // The method id is "set$task", so the call yields a string task identifier. That is
            // why the output type is StringType here rather than set_Output, which is void.
            // NotAllowedInCurrentState is not declared for this call, unlike Get.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set$task"), _inputValue, ModeDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }
    }
}
