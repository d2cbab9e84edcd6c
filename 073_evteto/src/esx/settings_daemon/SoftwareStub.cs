namespace evteto.esx.settings_daemon {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;

    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System.Collections.Generic;




    /// <remarks>
    /// The <code>Software.Stub</code> class provides bare metal unmanaged operations to
    /// manipulate software.
    /// </remarks>
    public class SoftwareStub : evteto.vapi.bindings.Stub, Software, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initialize StubFactory with APIProvider.
        /// </summary>
        /// <param name="iApiProvider">
        /// APIProvider invoking the requests.
        /// </param>
        /// <param name="typeConverter">
        /// Type Converter to be used during serialization and
        /// deserialization of the data.
        /// </param>
        /// <param name="config">
        /// Stub Configuration to be used for execution of the call.
        /// </param>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings_daemon.software"), config) {
        }

        /// <summary>
        /// Initialize Stub with execution context.
        /// StubConfiguration is used with defaults of execution.
        /// </summary>
        public SoftwareStub(
                evteto.vapi.core.IApiProvider iApiProvider,
                evteto.vapi.bindings.IStubConfiguration config)
                : this(iApiProvider,  null,  config) {

        }


        /// <summary>
        /// Apply software.
        /// </summary>
        /// <param name="applySpec">
        /// Specification to be used for the apply operation.
        /// </param>
        /// <returns>
        /// Task reference for Apply operation.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if invalid argument(s) specified.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if operation is not allowed because ESX is not in the right state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if internal server error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if failed to update config store because a necessary vim service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.TimedOut">
        /// if timed out.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if unauthenticated.
        /// </exception>
        public string Apply_Task(SoftwareTypes.ApplySpec applySpec) {
            // Convenience form with no progress callback and no per-call invocation configuration;
            // both reach InvokeMethod as null.
            return Apply_Task(applySpec, null, null);
        }

        /// <summary>
        /// Apply software.
        /// </summary>
        /// <returns>
        /// Task reference for Apply operation.
        /// </returns>
        public string Apply_Task(SoftwareTypes.ApplySpec applySpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
         {
            // A new builder is made for each call, so calls made at the same time never share
            // input state. Values are converted with the stub's converter.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(
                                            SoftwareDefinitions.applyInput.Value, this.converter);
            // The field name must match the one in the apply input definition, because the builder
            // was created from that definition.
            builder.AddStructField("apply_spec", applySpec);
            // Lists the error types this call can report. Each one is wrapped in a Lazy, so its
            // struct definition is resolved only when first needed. Keep the list in step with the
            // exceptions documented above.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _invocationErrorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            };
            // The "$task" operation is invoked, so the returned string is a reference to a remote
            // task that has been started, not the outcome of the apply. The input definition goes
            // along with the builder, and StringType describes how the reply is read.
            return InvokeMethod<string>(
                     new evteto.vapi.core.MethodIdentifier(this.interfaceId,
                                                  "apply$task"),
                     builder,
                     SoftwareDefinitions.applyInput.Value,
                     new evteto.vapi.bindings.type.StringType(),
                     _invocationErrorDefinitions,
                     _invocationConfig,
                     _progress);
        }

        /// <summary>
        /// Stage software.
        /// </summary>
        /// <param name="stageSpec">
        /// Specification to be used for the stage operation.
        /// </param>
        /// <returns>
        /// Task reference for Stage operation.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if invalid argument(s) specified.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if operation is not allowed because ESX is not in the right state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if internal server error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if failed to update config store because a necessary vim service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.TimedOut">
        /// if timed out.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if unauthenticated.
        /// </exception>
        public string Stage_Task(SoftwareTypes.StageSpec stageSpec) {
            // Convenience form with no progress callback and no per-call invocation configuration.
            return Stage_Task(stageSpec, null, null);
        }

        /// <summary>
        /// Stage software.
        /// </summary>
        /// <returns>
        /// Task reference for Stage operation.
        /// </returns>
        public string Stage_Task(SoftwareTypes.StageSpec stageSpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
         {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(
                                            SoftwareDefinitions.stageInput.Value, this.converter);
            // Must match the field name in the stage input definition.
            builder.AddStructField("stage_spec", stageSpec);
            // Error types the stage call can report. This is the same set as apply, with each
            // definition resolved lazily.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _invocationErrorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            };
            // Calls the "$task" stage operation, so the result is a reference to the started
            // remote task, not the staged outcome.
            return InvokeMethod<string>(
                     new evteto.vapi.core.MethodIdentifier(this.interfaceId,
                                                  "stage$task"),
                     builder,
                     SoftwareDefinitions.stageInput.Value,
                     new evteto.vapi.bindings.type.StringType(),
                     _invocationErrorDefinitions,
                     _invocationConfig,
                     _progress);
        }

        /// <summary>
        /// Scan software.
        /// </summary>
        /// <param name="scanSpec">
        /// Specification to be used for the scan operation.
        /// </param>
        /// <returns>
        /// Task reference for Scan operation.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if invalid argument(s) specified.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if operation is not allowed because ESX is not in the right state.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if internal server error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if failed to update config store because a necessary vim service is down.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if unauthenticated.
        /// </exception>
        public string Scan_Task(SoftwareTypes.ScanSpec scanSpec) {
            // Convenience form with no progress callback and no per-call invocation configuration.
            return Scan_Task(scanSpec, null, null);
        }

        /// <summary>
        /// Scan software.
        /// </summary>
        /// <returns>
        /// Task reference for Scan operation.
        /// </returns>
        public string Scan_Task(SoftwareTypes.ScanSpec scanSpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
         {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(
                                            SoftwareDefinitions.scanInput.Value, this.converter);
            // Must match the field name in the scan input definition.
            builder.AddStructField("scan_spec", scanSpec);
            // Unlike apply and stage, scan declares no TimedOut error, which matches the five
            // exceptions documented for it.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _invocationErrorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            };
            // Calls the "$task" scan operation, so the result is a reference to the started remote
            // task, not the scan findings.
            return InvokeMethod<string>(
                     new evteto.vapi.core.MethodIdentifier(this.interfaceId,
                                                  "scan$task"),
                     builder,
                     SoftwareDefinitions.scanInput.Value,
                     new evteto.vapi.bindings.type.StringType(),
                     _invocationErrorDefinitions,
                     _invocationConfig,
                     _progress);
        }
    }
}
