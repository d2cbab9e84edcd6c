/*
 * Client stub for the "com.evteto.appliance.recovery.restore" interface, offering its "validate"
 * operation as a blocking call and as a Task-returning call. Both calls store the request under
 * the struct field "piece", using the validateInput definition and the stub's converter. They name
 * three standard error structs the call may report. They then pass the method identifier, the
 * input and output definitions, the error list, and the optional config and progress callback to
 * the base Stub, which yields a RestoreTypes.Metadata. The one-argument overloads pass null for
 * the callback and config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
namespace evteto.appliance.recovery {

    /// <summary>
    /// The interface identifier is set once in the constructor and reused by every call when it
    /// builds a MethodIdentifier.
    /// </summary>
    public class RestoreStub : evteto.vapi.bindings.Stub, Restore, evteto.vapi.bindings.IService {

        public RestoreStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.restore"),config) {
        }

        /// <summary>
        /// Forwards to the main constructor with null as the type converter.
        /// </summary>
        public RestoreStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null,  config) {
        }


        /// <summary>
        /// Blocking convenience overload with no progress callback and no invocation config.
        /// </summary>
        public RestoreTypes.Metadata Validate(RestoreTypes.RestoreRequest piece) {
            return Validate(piece, null, null);
        }

        /// <summary>
        /// The builder is bound to validateInput, so the fields added to it are laid out against
        /// that definition.
        /// </summary>
        public RestoreTypes.Metadata Validate(RestoreTypes.RestoreRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Initialize method input
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RestoreDefinitions.validateInput.Value,this.converter);
            // The same lazy error list is rebuilt on each call, so each System.Lazy defers reading
            // its StructDefinitions value until the list is consulted.
            inputValue.AddStructField("piece", piece);
            // Initialize method output definition
            IList<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>{
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            };
            // Combining interfaceId with "validate" identifies the remote operation. The output
            // definition describes the Metadata result.
            return base.InvokeMethod<RestoreTypes.Metadata>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "validate"), inputValue, RestoreDefinitions.validateInput.Value,  RestoreDefinitions.validateOutput.Value, errors, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task counterpart of the short Validate overload, again passing null for the callback and
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<RestoreTypes.Metadata> ValidateAsync(RestoreTypes.RestoreRequest piece) {
            return ValidateAsync(piece, null, null);
        }

        public System.Threading.Tasks.Task<RestoreTypes.Metadata> ValidateAsync(RestoreTypes.RestoreRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Initialize method input
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(RestoreDefinitions.validateInput.Value,this.converter);
            inputValue.AddStructField("piece", piece);
            // Initialize method output definition
            IList<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>{
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                            new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            };
            // Builds the same input and error list as Validate and differs only in returning the
            // Task from InvokeMethodAsync.
            return base.InvokeMethodAsync<RestoreTypes.Metadata>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "validate"), inputValue, RestoreDefinitions.validateInput.Value,  RestoreDefinitions.validateOutput.Value, errors, _invocationConfig, _progress);
        }
    }
}
