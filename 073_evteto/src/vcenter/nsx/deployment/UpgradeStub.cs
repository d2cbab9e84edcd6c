namespace evteto.vcenter.nsx.deployment {
    /// <summary>
    /// The <see cref="Upgrade"/> interface allows upgrading a
    /// NSX-T manager connected to vCenter.
    /// </summary>
    public class UpgradeStub : evteto.vapi.bindings.Stub, Upgrade, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes the <see cref="UpgradeStub"/>
        /// </summary>
        /// <param name="iApiProvider">API provider to be used to make API invocations.</param>
        /// <param name="typeConverter">Type converter to convert to and from java values based on type.</param>
        /// <param name="config">Stub configuration.</param>
        public UpgradeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.deployment.upgrade"), config) {
        }
        /// <summary>
        /// Passes null as the type converter and leaves the choice to the base Stub. The interface
        /// identifier is fixed in the other constructor, so both constructors bind to the same
        /// interface.
        /// </summary>
        public UpgradeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}
        /// <summary>
        /// Convenience overload for callers that need neither progress reports nor per-call
        /// settings; both go through as null.
        /// </summary>
        public UpgradeTypes.Info Get() {
            return Get(null, null);
        }
        /// <summary>
        /// Method implementation for API com.evteto.vcenter.nsx.deployment.upgrade.get
        /// </summary>
        /// <param name="_progress">Lambda callback that will be called to notify about progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for this method
        /// invocation.</param>
        /// <returns>This class implements &lt;see cref="Upgrade.get"/>.</returns>
        public UpgradeTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added, so get sends an empty input struct built from get_Input. The
            // same definition goes to InvokeMethod again, with get_Output describing the result.
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.get_Input.Value, this.converter);
            // Each error type is wrapped in a Lazy, so the lambda that fetches its struct
            // definition runs only when that Lazy's value is first read. Get declares
            // unauthenticated, notAllowedInCurrentState and the generic error, the same three as
            // GetAsync. The invocation config is passed before the progress callback here, the
            // reverse of this method's own parameter order.
            return this.InvokeMethod<UpgradeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValueBuilder, UpgradeDefinitions.get_Input.Value, UpgradeDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async counterpart of the parameterless Get, with progress and invocation config both
        /// null.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeTypes.Info> GetAsync() {
            return GetAsync(null, null);
        }
        /// <summary>
        /// Asynchronous method implementation for API com.evteto.vcenter.nsx.deployment.upgrade.get
        /// </summary>
        /// <param name="_progress">Lambda callback that will be called to notify about progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for this method
        /// invocation.</param>
        /// <returns>This class implements &lt;see cref="Upgrade.get"/>..</returns>
        public global::System.Threading.Tasks.Task<UpgradeTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.get_Input.Value, this.converter);
            // The operation name "get" together with interfaceId selects the remote method; it
            // must match the name used by the blocking Get so both paths reach the same operation.
            return this.InvokeMethodAsync<UpgradeTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValueBuilder, UpgradeDefinitions.get_Input.Value, UpgradeDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Checks for available NSX Manager upgrades that are compatible with the
        /// given vCenter server.
        /// </summary>
        public void Check() {
            // Runs Check with no progress callback and no per-call configuration.
            Check(null, null);
        }
        /// <summary>
        /// Method implementation for API com.evteto.vcenter.nsx.deployment.upgrade.check
        /// </summary>
        /// <param name="_progress">Lambda callback that will be called to notify about progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for this method
        /// invocation.</param>
        /// <returns>This class implements &lt;see cref="Upgrade.check"/>.</returns>
        public void Check(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Check takes no arguments, so its input struct from checkInput stays empty.
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.checkInput.Value, this.converter);
            // Check adds notFound to the errors Get declares, four in all. The type argument is
            // object and the returned value is dropped, since Check has no result.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _inputValueBuilder, UpgradeDefinitions.checkInput.Value, UpgradeDefinitions.checkOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async Check with progress and invocation config both null.
        /// </summary>
        public global::System.Threading.Tasks.Task CheckAsync() {
            return CheckAsync(null, null);
        }
        /// <summary>
        /// Asynchronous method implementation for API com.evteto.vcenter.nsx.deployment.upgrade.check
        /// </summary>
        /// <param name="_progress">Lambda callback that will be called to notify about progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for this method
        /// invocation.</param>
        /// <returns>This class implements &lt;see cref="Upgrade.check"/>..</returns>
        public global::System.Threading.Tasks.Task CheckAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.checkInput.Value, this.converter);
            // CheckAsync declares the same four error types as Check, notFound included, and
            // discards the object result the same way.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), _inputValueBuilder, UpgradeDefinitions.checkInput.Value, UpgradeDefinitions.checkOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Starts an upgrade from the given spec without progress reports or per-call settings.
        /// </summary>
        public void Start(UpgradeTypes.UpgradeSpec spec) {
            Start(spec, null, null);
        }
        /// <summary>
        /// Method implementation for API com.evteto.vcenter.nsx.deployment.upgrade.start
        /// </summary>
        /// <param name="spec">request param of start.</param>
        /// <param name="_progress">Lambda callback that will be called to notify about progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for this method
        /// invocation.</param>
        /// <returns>This class implements &lt;see cref="Upgrade.start"/>.</returns>
        public void Start(UpgradeTypes.UpgradeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.startInput.Value, this.converter);
            // The spec is the only field set on the input. Its key, "spec", is the field name in
            // the startInput definition the builder was created from, so the two must stay in
            // step.
            _inputValueBuilder.AddStructField("spec", spec);
            // Start declares the widest error set of any call here: unauthenticated,
            // invalidArgument, notAllowedInCurrentState, alreadyInDesiredState, notFound and the
            // generic error. StartAsync passes the same six, and a change to one list should be
            // made in the other so both paths declare the same errors.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), _inputValueBuilder, UpgradeDefinitions.startInput.Value, UpgradeDefinitions.startOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async Start with only the spec; progress and invocation config are null.
        /// </summary>
        public global::System.Threading.Tasks.Task StartAsync(UpgradeTypes.UpgradeSpec spec) {
            return StartAsync(spec, null, null);
        }
        /// <summary>
        /// Asynchronous method implementation for API com.evteto.vcenter.nsx.deployment.upgrade.start
        /// </summary>
        /// <param name="spec">request param of start.</param>
        /// <param name="_progress">Lambda callback that will be called to notify about progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for this method
        /// invocation.</param>
        /// <returns>This class implements &lt;see cref="Upgrade.start"/>..</returns>
        public global::System.Threading.Tasks.Task StartAsync(UpgradeTypes.UpgradeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.startInput.Value, this.converter);
            // The field has to be added before the builder is handed to InvokeMethodAsync, which
            // takes the input from it.
            _inputValueBuilder.AddStructField("spec", spec);
            // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can
            // await completion but receive no value.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), _inputValueBuilder, UpgradeDefinitions.startInput.Value, UpgradeDefinitions.startOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Pause with no progress callback and no per-call configuration.
        /// </summary>
        public void Pause() {
            Pause(null, null);
        }
        /// <summary>
        /// Method implementation for API
        /// com.evteto.vcenter.nsx.deployment.upgrade.pause
        /// </summary>
        /// <param name="_progress">Lambda callback that will be called to notify about progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for this method
        /// invocation.</param>
        /// <returns>This class implements &lt;see cref="Upgrade.pause"/>.</returns>
        public void Pause(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Pause takes no arguments, so the input built from pauseInput carries no fields.
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.pauseInput.Value, this.converter);
            // Pause, unlike Resume, lists alreadyInDesiredState among its errors. These four types
            // must stay the same as in PauseAsync.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "pause"), _inputValueBuilder, UpgradeDefinitions.pauseInput.Value, UpgradeDefinitions.pauseOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async Pause with progress and invocation config both null.
        /// </summary>
        public global::System.Threading.Tasks.Task PauseAsync() {
            return PauseAsync(null, null);
        }
        /// <summary>
        /// Asynchronous method implementation for API com.evteto.vcenter.nsx.deployment.upgrade.pause
        /// </summary>
        /// <param name="_progress">Lambda callback that will be called to notify about progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for this method
        /// invocation.</param>
        /// <returns>This class implements &lt;see cref="Upgrade.pause"/>..</returns>
        public global::System.Threading.Tasks.Task PauseAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.pauseInput.Value, this.converter);
            // Same four error types as Pause, alreadyInDesiredState included.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "pause"), _inputValueBuilder, UpgradeDefinitions.pauseInput.Value, UpgradeDefinitions.pauseOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Resume with no progress callback and no per-call configuration.
        /// </summary>
        public void Resume() {
            Resume(null, null);
        }
        /// <summary>
        /// Method implementation for API
        /// com.evteto.vcenter.nsx.deployment.upgrade.resume
        /// </summary>
        /// <param name="_progress">Lambda callback that will be called to notify about progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for this method
        /// invocation.</param>
        /// <returns>This class implements &lt;see cref="Upgrade.resume"/>.</returns>
        public void Resume(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // As with Pause, the resumeInput struct is sent with no fields set.
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.resumeInput.Value, this.converter);
            // Resume declares only unauthenticated, notAllowedInCurrentState and the generic
            // error; alreadyInDesiredState is not in its list. PauseAsync's and ResumeAsync's
            // lists follow their blocking versions.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "resume"), _inputValueBuilder, UpgradeDefinitions.resumeInput.Value, UpgradeDefinitions.resumeOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async Resume with progress and invocation config both null.
        /// </summary>
        public global::System.Threading.Tasks.Task ResumeAsync() {
            return ResumeAsync(null, null);
        }
        /// <summary>
        /// Asynchronous method implementation for API com.evteto.vcenter.nsx.deployment.upgrade.resume
        /// </summary>
        /// <param name="_progress">Lambda callback that will be called to notify about progress.</param>
        /// <param name="_invocationConfig">Configuration to be used for this method
        /// invocation.</param>
        /// <returns>This class implements &lt;see cref="Upgrade.resume"/>..</returns>
        public global::System.Threading.Tasks.Task ResumeAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(UpgradeDefinitions.resumeInput.Value, this.converter);
            // Same three error types as Resume, without alreadyInDesiredState.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "resume"), _inputValueBuilder, UpgradeDefinitions.resumeInput.Value, UpgradeDefinitions.resumeOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
