namespace evteto.esx.settings.internal_.test {

    using evteto.vapi.std;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <seealso cref= evteto.esx.settings.internal_.test.ErrorSeed */
    /// <summary>The {@code evteto.esx.settings.internal_.test.ErrorSeedStub} class provides
    /// C# bindings to the {@code com.evteto.esx.settings.internal.test.error_seed}
    /// interface. It delegates calls to the API provider of the VAPI runtime framework.
    /// </summary>
    public class ErrorSeedStub : evteto.vapi.bindings.Stub, ErrorSeed, evteto.vapi.bindings.IService {

        /// <summary>Create a new ErrorSeedStub.</summary>
        /// <param name="iApiProvider">API provider instance that is used to invoke methods on this
        /// service.</param>
        /// <param name="typeConverter">Type convertor to be used for serializing the operation input
        /// parameters and deserializing the operation output</param>
        /// <param name="config">Stub execution configuration</param>
        public ErrorSeedStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.internal.test.error_seed"), config) {
        }

        /// <summary>Create a new ErrorSeedStub.</summary>
        /// <param name="iApiProvider">API provider instance that is used to invoke methods on this
        /// service.</param>
        /// <param name="config">Stub execution configuration</param>
        public ErrorSeedStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <seealso cref= evteto.esx.settings.internal_.test.ErrorSeed#set(com.evteto.esx.settings.internal.test.ErrorSeedTypes.SetSpec) */
        public void Set(ErrorSeedTypes.SetSpec spec) {
            // Passes null for both the progress callback and the invocation config, so the caller
            // gets no progress reports and sets no per-call configuration.
            Set(spec, null, null);
        }

        /// <seealso cref= evteto.esx.settings.internal_.test.ErrorSeed#set(com.evteto.esx.settings.internal.test.ErrorSeedTypes.SetSpec)
        /// <param name="_progress">Host uses this callback to report progress for this operation.</param>
        public void Set(ErrorSeedTypes.SetSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The argument struct is built from set_Input, and the same definition is passed to
            // InvokeMethod as the input type; both places must name the same definition.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(ErrorSeedDefinitions.set_Input.Value, this.converter);
            // The key "spec" is a wire field name, separate from the C# parameter name, so
            // renaming the parameter does not change it.
            _argumentBuilder.AddStructField("spec", spec);
            // The five types listed are the standard errors this call declares: internal server
            // error, invalid argument, not found, service unavailable and unauthenticated. Each is
            // wrapped in a lazy type reference, so its definition is resolved only when the
            // reference is first read, not when the list is built. The operation name "set" is
            // paired with the interface id passed to the base constructor. The same error list
            // appears in all four invoke calls, so keep them identical.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _argumentBuilder, ErrorSeedDefinitions.set_Input.Value, ErrorSeedDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }

        /// <seealso cref= evteto.esx.settings.internal_.test.ErrorSeed#set */
        /// <param name="spec">Specification for the values to set the failures for.</param>
        /// <returns>Task</returns>
        public Task SetAsync(ErrorSeedTypes.SetSpec spec) {
            // Forwards a null progress callback and a null invocation config, as the synchronous
            // overload does.
            return SetAsync(spec, null, null);
        }

        /// <seealso cref= evteto.esx.settings.internal_.test.ErrorSeed#set */
        /// <param name="spec">Specification for the values to set the failures for.</param>
        /// <param name="_progress">Host uses this callback to report progress for this operation.</param>
        /// <returns>Task</returns>
        public Task SetAsync(ErrorSeedTypes.SetSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the arguments the same way as the synchronous Set; only the invoke call
            // differs.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(ErrorSeedDefinitions.set_Input.Value, this.converter);
            _argumentBuilder.AddStructField("spec", spec);
            // The task is returned without being awaited, so the caller owns awaiting it and
            // observing any failure it carries.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _argumentBuilder, ErrorSeedDefinitions.set_Input.Value, ErrorSeedDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }

        /// <seealso cref= evteto.esx.settings.internal_.test.ErrorSeed#clear(com.evteto.esx.settings.internal.test.ErrorSeedTypes.ClearSpec) */
        public void Clear(ErrorSeedTypes.ClearSpec spec) {
            // Uses the same null defaults as the one-argument Set.
            Clear(spec, null, null);
        }

        /// <seealso cref= evteto.esx.settings.internal_.test.ErrorSeed#clear(com.evteto.esx.settings.internal.test.ErrorSeedTypes.ClearSpec)
        /// <param name="_progress">Host uses this callback to report progress for this operation.</param>
        public void Clear(ErrorSeedTypes.ClearSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Clear uses clearInput and clearOutput, named without the underscore used by
            // set_Input and set_Output. The builder and the invoke call must name the same input
            // definition.
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(ErrorSeedDefinitions.clearInput.Value, this.converter);
            _argumentBuilder.AddStructField("spec", spec);
            // Same error list as the set operation; only the operation name and the input and
            // output definitions differ.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "clear"), _argumentBuilder, ErrorSeedDefinitions.clearInput.Value, ErrorSeedDefinitions.clearOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }

        /// <seealso cref= evteto.esx.settings.internal_.test.ErrorSeed#clear */
        /// <param name="spec">Specification for the values to clear.</param>
        /// <returns>Task</returns>
        public Task ClearAsync(ErrorSeedTypes.ClearSpec spec) {
            // Forwards a null progress callback and a null invocation config.
            return ClearAsync(spec, null, null);
        }

        /// <seealso cref= evteto.esx.settings.internal_.test.ErrorSeed#clear */
        /// <param name="spec">Specification for the values to clear.</param>
        /// <param name="_progress">Host uses this callback to report progress for this operation.</param>
        /// <returns>Task</returns>
        public Task ClearAsync(ErrorSeedTypes.ClearSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(ErrorSeedDefinitions.clearInput.Value, this.converter);
            _argumentBuilder.AddStructField("spec", spec);
            // As with SetAsync, the task is handed back unawaited.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "clear"), _argumentBuilder, ErrorSeedDefinitions.clearInput.Value, ErrorSeedDefinitions.clearOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }
    }
}
