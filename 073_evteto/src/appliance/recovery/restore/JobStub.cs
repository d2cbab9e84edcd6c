/*
 * Client proxy for the restore job service that turns each typed call into a generic invocation
 * through the Stub base class. Every method builds an input StructValueBuilder from the matching
 * JobDefinitions input type, adds its parameters, and passes the input and output types, a
 * MethodIdentifier and a list of expected error types to InvokeMethod or InvokeMethodAsync. Every
 * operation has four entry points, sync and async, each with or without progress and invocation
 * settings. The short forms simply forward nulls to the full forms.
 */
namespace evteto.appliance.recovery.restore {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.bindings.client;

    /// <summary>
    /// Implements Job, so callers can code against the interface and still use this proxy.
    /// </summary>
    public class JobStub : evteto.vapi.bindings.Stub, Job, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id passed to the base is the same name that prefixes the struct names in
        /// JobDefinitions, and each MethodIdentifier below pairs it with an operation name.
        /// </summary>
        public JobStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.restore.job"), config){}
        /// <summary>
        /// Passes null as the type converter and leaves its handling to the base constructor.
        /// </summary>
        public JobStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null,config){}

        /// <summary>
        /// Runs with no progress callback and no per-call invocation settings.
        /// </summary>
        public JobTypes.ReturnResult Cancel() {
            return Cancel(null, null);
        }

        /// <summary>
        /// Blocks until the result arrives and returns it as a JobTypes.ReturnResult, decoded using
        /// cancelOutput.
        /// </summary>
        public JobTypes.ReturnResult Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Cancel has no parameters, so the builder stays empty and only fixes the input type.
            StructValueBuilder _inputValue = new StructValueBuilder(JobDefinitions.cancelInput.Value, converter);
            return InvokeMethod<JobTypes.ReturnResult>(
                new MethodIdentifier(interfaceId, "cancel"),
                _inputValue, JobDefinitions.cancelInput.Value, JobDefinitions.cancelOutput.Value,
                new List<IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async form of Cancel with no progress callback and no invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task<JobTypes.ReturnResult> CancelAsync() {
            return CancelAsync(null, null);
        }

        /// <summary>
        /// Same as the blocking Cancel, but the result comes back as a Task from InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<JobTypes.ReturnResult> CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(JobDefinitions.cancelInput.Value, converter);
            return InvokeMethodAsync<JobTypes.ReturnResult>(
                new MethodIdentifier(interfaceId, "cancel"),
                _inputValue, JobDefinitions.cancelInput.Value, JobDefinitions.cancelOutput.Value,
                new List<IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards the request with null progress and settings to the full overload.
        /// </summary>
        public JobTypes.RestoreJobStatus Create(JobTypes.RestoreRequest piece) {
            return Create(piece, null, null);
        }

        /// <summary>
        /// The request goes in as a single struct field; the returned status has the same shape
        /// that Get returns.
        /// </summary>
        public JobTypes.RestoreJobStatus Create(JobTypes.RestoreRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(JobDefinitions.createInput.Value, converter);
            // The key must be "piece" because that is the only field declared in createInput.
            _inputValue.AddStructField("piece", piece);
            // Create declares five error types, the general error plus invalid argument, not
            // found, feature in use and not allowed in current state; cancel and get list only the
            // general error.
            return InvokeMethod<JobTypes.RestoreJobStatus>(
                new MethodIdentifier(interfaceId, "create"),
                _inputValue, JobDefinitions.createInput.Value, JobDefinitions.createOutput.Value,
                new List<IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async Create with no progress callback and no invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task<JobTypes.RestoreJobStatus> CreateAsync(JobTypes.RestoreRequest piece) {
            return CreateAsync(piece, null, null);
        }

        /// <summary>
        /// Builds the same input and error list as the blocking Create but calls InvokeMethodAsync
        /// and returns its Task.
        /// </summary>
        public System.Threading.Tasks.Task<JobTypes.RestoreJobStatus> CreateAsync(JobTypes.RestoreRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(JobDefinitions.createInput.Value, converter);
            _inputValue.AddStructField("piece", piece);
            return InvokeMethodAsync<JobTypes.RestoreJobStatus>(
                new MethodIdentifier(interfaceId, "create"),
                _inputValue, JobDefinitions.createInput.Value, JobDefinitions.createOutput.Value,
                new List<IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full Get overload with null progress and settings.
        /// </summary>
        public JobTypes.RestoreJobStatus Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Reads the current restore job status; the input struct is empty, so nothing is added to
        /// the builder.
        /// </summary>
        public JobTypes.RestoreJobStatus Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(JobDefinitions.get_Input.Value, converter);
            return InvokeMethod<JobTypes.RestoreJobStatus>(
                new MethodIdentifier(interfaceId, "get"),
                _inputValue, JobDefinitions.get_Input.Value, JobDefinitions.get_Output.Value,
                new List<IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Async Get with no progress callback and no invocation settings.
        /// </summary>
        public System.Threading.Tasks.Task<JobTypes.RestoreJobStatus> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Async counterpart of Get, using the same input and output types and the same single
        /// error type.
        /// </summary>
        public System.Threading.Tasks.Task<JobTypes.RestoreJobStatus> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _inputValue = new StructValueBuilder(JobDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<JobTypes.RestoreJobStatus>(
                new MethodIdentifier(interfaceId, "get"),
                _inputValue, JobDefinitions.get_Input.Value, JobDefinitions.get_Output.Value,
                new List<IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                },
                _invocationConfig, _progress);
        }
    }
}
