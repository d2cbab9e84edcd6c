/*
 * Sends the attest operation of the report interface through the base Stub. Both full overloads
 * place the caller's request under the "request" field of the attestInput struct from
 * ReportDefinitions. They then pass the builder, the "attest" method identifier, the input and
 * output types, four standard error types, the invocation config and the progress callback to
 * InvokeMethod or InvokeMethodAsync. The short overloads forward with default for both the
 * callback and the config.
 */
namespace evteto.esx.attestation {
    using System;

    /// <summary>
    /// Client proxy for the "com.evteto.esx.attestation.report" interface. Request and result are
    /// plain IStructure values, because ReportDefinitions declares both as dynamic structs.
    /// </summary>
    public class ReportStub : evteto.vapi.bindings.Stub, Report, evteto.vapi.bindings.IService {
        /// <summary>
        /// The identifier passed here names the interface for the base Stub, and each call pairs
        /// the inherited interfaceId with "attest".
        /// </summary>
        public ReportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.attestation.report"), config) {
        }
        /// <summary>
        /// Forwards to the full constructor with default in place of the type converter.
        /// </summary>
        public ReportStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, default, config) {
        }
        public evteto.vapi.bindings.IStructure Attest(evteto.vapi.bindings.IStructure request) {
            return this.Attest(request, default, default);
        }
        /// <summary>
        /// Because attestOutput is a dynamic struct, the result arrives as a general IStructure,
        /// and the caller must work out its actual shape.
        /// </summary>
        public evteto.vapi.bindings.IStructure Attest(evteto.vapi.bindings.IStructure request, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.ReportDefinitions.attestInput.Value, this.converter);
            // Any IStructure is accepted here because the "request" field is declared as a
            // DynamicStructType, not a fixed struct.
            _invocationBuilder.AddStructField("request", request);
            // The error types are wrapped in Lazy references in the order error, invalidArgument,
            // unauthenticated, unauthorized. The config is passed before the progress callback,
            // opposite to this method's parameter order.
            return InvokeMethod<evteto.vapi.bindings.IStructure>(new evteto.vapi.core.MethodIdentifier(interfaceId, "attest"), _invocationBuilder, evteto.esx.attestation.ReportDefinitions.attestInput.Value, evteto.esx.attestation.ReportDefinitions.attestOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<evteto.vapi.bindings.IStructure> AttestAsync(evteto.vapi.bindings.IStructure request) {
            return this.AttestAsync(request, default, default);
        }
        /// <summary>
        /// Builds the same input as the blocking Attest and returns the Task from InvokeMethodAsync
        /// directly without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vapi.bindings.IStructure> AttestAsync(evteto.vapi.bindings.IStructure request, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.attestation.ReportDefinitions.attestInput.Value, this.converter);
            _invocationBuilder.AddStructField("request", request);
            return InvokeMethodAsync<evteto.vapi.bindings.IStructure>(new evteto.vapi.core.MethodIdentifier(interfaceId, "attest"), _invocationBuilder, evteto.esx.attestation.ReportDefinitions.attestInput.Value, evteto.esx.attestation.ReportDefinitions.attestOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
    }
}
