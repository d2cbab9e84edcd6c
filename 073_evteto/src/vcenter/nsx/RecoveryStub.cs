/*
 * Client-side proxy for a remote recovery interface. Each public method packs its arguments into
 * an input structure described by RecoveryDefinitions, names the remote operation by pairing the
 * interface identifier with an operation name, lists the error structures that call may report,
 * and passes all of this to the base class's InvokeMethod or InvokeMethodAsync. Three operations
 * are exposed: get, execute and execute_status. Each has a synchronous method and a Task-returning
 * method, and each of those has a short overload that passes null for the progress callback and
 * the invocation configuration. The methods share only what the base class keeps from
 * construction, such as interfaceId and converter; every call builds its own parameter builder and
 * error list.
 */
namespace evteto.vcenter.nsx {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;


    /// <summary>
    /// Implements Recovery by forwarding each operation to the base Stub's invocation helpers, so
    /// this class holds no fields of its own.
    /// </summary>
    public class RecoveryStub : evteto.vapi.bindings.Stub, Recovery, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Fixes the interface identifier to "com.evteto.vcenter.nsx.recovery". Every
        /// MethodIdentifier below is built from this identifier through this.interfaceId, so
        /// changing the string here retargets all six remote calls.
        /// </summary>
        public RecoveryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.recovery"), config)
        {
        }
        /// <summary>
        /// Passes null as the type converter to the main constructor. Whatever the base does with a
        /// missing converter decides how the builders below convert values.
        /// </summary>
        public RecoveryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Short form of Get with no progress callback and no per-call configuration.
        /// </summary>
        public RecoveryTypes.Info Get()
        {
            return Get(null, null);
        }
        /// <summary>
        /// Sends the get operation, which takes no arguments, and returns the decoded
        /// RecoveryTypes.Info.
        /// </summary>
        public RecoveryTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created from get_Input even though no field is added, so an empty
            // input struct of the declared shape is still sent.
            var @params = new evteto.vapi.bindings.StructValueBuilder(RecoveryDefinitions.get_Input.Value, this.converter);
            // Error structures this operation declares it may report: unauthorized,
            // unauthenticated, internalServerError and the general error, in that order. The list
            // is rebuilt on every call.
            var _expectedTypes = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                                       {
                                          // Each entry wraps a Lazy, so a StructDefinitions value
                                          // is read only when the reference is resolved, not when
                                          // the list is built.
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                       };
            // Input and output definitions are passed alongside the built parameters, and the
            // generic argument must match what get_Output describes, or decoding the result fails.
            return this.InvokeMethod<RecoveryTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                    @params,
                                    RecoveryDefinitions.get_Input.Value,
                                    RecoveryDefinitions.get_Output.Value,
                                    _expectedTypes,
                                    _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous counterpart of Get(), again with null progress and configuration.
        /// </summary>
        public global::System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync()
        {
            return GetAsync(null, null);
        }
        /// <summary>
        /// Mirrors the synchronous Get line for line, except that it calls InvokeMethodAsync. Any
        /// change to the input, the error list or the operation name must be made in both.
        /// </summary>
        public global::System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Same empty get_Input structure as the synchronous path.
            var @params = new evteto.vapi.bindings.StructValueBuilder(RecoveryDefinitions.get_Input.Value, this.converter);
            // Same four error types in the same order as Get.
            var _expectedTypes = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                                       {
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                       };
            // Returns the Task from the base helper directly, without awaiting it here, so
            // failures surface when the caller awaits the Task.
            return this.InvokeMethodAsync<RecoveryTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                                    @params,
                                    RecoveryDefinitions.get_Input.Value,
                                    RecoveryDefinitions.get_Output.Value,
                                    _expectedTypes,
                                    _invocationConfig, _progress);
        }
        /// <summary>
        /// Short form of Execute that forwards spec with null progress and configuration.
        /// </summary>
        public string Execute(RecoveryTypes.ExecuteSpec spec)
        {
            return Execute(spec, null, null);
        }
        /// <summary>
        /// Sends the execute operation with one argument and returns the string that executeOutput
        /// decodes to.
        /// </summary>
        public string Execute(RecoveryTypes.ExecuteSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Unlike get, this input structure carries a field, so the builder is from
            // executeInput.
            var @params = new evteto.vapi.bindings.StructValueBuilder(RecoveryDefinitions.executeInput.Value, this.converter);
            // The field name "spec" must match the field declared in executeInput, because the
            // builder places the value under that exact name.
            @params.AddStructField("spec", spec);
            // Execute declares seven error types, three more than get. Two of them are
            // state-related: notAllowedInCurrentState and alreadyInDesiredState. There is also
            // invalidArgument for a rejected spec.
            var _expectedTypes = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                                       {
                                          // Here unauthenticated is listed before unauthorized,
                                          // the reverse of the get lists.
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                       };
            // Uses the operation name "execute" under the same interface identifier, with the
            // result type string.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "execute"),
                                    @params,
                                    RecoveryDefinitions.executeInput.Value,
                                    RecoveryDefinitions.executeOutput.Value,
                                    _expectedTypes,
                                    _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous short form; spec is passed on unchanged.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> ExecuteAsync(RecoveryTypes.ExecuteSpec spec)
        {
            return ExecuteAsync(spec, null, null);
        }
        /// <summary>
        /// Task-returning copy of Execute, so it must be kept in step with the synchronous version.
        /// </summary>
        public global::System.Threading.Tasks.Task<string> ExecuteAsync(RecoveryTypes.ExecuteSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var @params = new evteto.vapi.bindings.StructValueBuilder(RecoveryDefinitions.executeInput.Value, this.converter);
            // Same "spec" field name as the synchronous path; both must agree with executeInput.
            @params.AddStructField("spec", spec);
            // Identical seven-entry error list, in the same order as Execute.
            var _expectedTypes = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                                       {
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                       };
            // Returns the base helper's Task<string> directly.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "execute"),
                                    @params,
                                    RecoveryDefinitions.executeInput.Value,
                                    RecoveryDefinitions.executeOutput.Value,
                                    _expectedTypes,
                                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of ExecuteStatus with null progress and configuration.
        /// </summary>
        public RecoveryTypes.ExecutionStatus ExecuteStatus()
        {
            return ExecuteStatus(null, null);
        }
        /// <summary>
        /// Sends execute_status, which takes no arguments, and returns a
        /// RecoveryTypes.ExecutionStatus.
        /// </summary>
        public RecoveryTypes.ExecutionStatus ExecuteStatus(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Empty input built from executeStatusInput, like get.
            var @params = new evteto.vapi.bindings.StructValueBuilder(RecoveryDefinitions.executeStatusInput.Value, this.converter);
            // Only three error types are declared here: unauthenticated, unauthorized and the
            // general error. There is no internalServerError entry, unlike get and execute.
            var _expectedTypes = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                                       {
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                       };
            // The wire name uses an underscore, "execute_status", although the C# method is
            // ExecuteStatus, so renaming the method does not change the remote operation.
            return this.InvokeMethod<RecoveryTypes.ExecutionStatus>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "execute_status"),
                                    @params,
                                    RecoveryDefinitions.executeStatusInput.Value,
                                    RecoveryDefinitions.executeStatusOutput.Value,
                                    _expectedTypes,
                                    _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous short form of ExecuteStatus.
        /// </summary>
        public global::System.Threading.Tasks.Task<RecoveryTypes.ExecutionStatus> ExecuteStatusAsync()
        {
            return ExecuteStatusAsync(null, null);
        }
        /// <summary>
        /// Task-returning copy of ExecuteStatus, with the same input, error list and operation
        /// name.
        /// </summary>
        public global::System.Threading.Tasks.Task<RecoveryTypes.ExecutionStatus> ExecuteStatusAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var @params = new evteto.vapi.bindings.StructValueBuilder(RecoveryDefinitions.executeStatusInput.Value, this.converter);
            var _expectedTypes = new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                                       {
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                          new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                       };
            // Returns the base helper's Task directly, so errors appear when the caller awaits it.
            return this.InvokeMethodAsync<RecoveryTypes.ExecutionStatus>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "execute_status"),
                                    @params,
                                    RecoveryDefinitions.executeStatusInput.Value,
                                    RecoveryDefinitions.executeStatusOutput.Value,
                                    _expectedTypes,
                                    _invocationConfig, _progress);
        }
    }
}
