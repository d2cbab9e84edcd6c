/*
 * Client stub for the supervisor metrics endpoints interface. Each List call packs the requested
 * metrics format into an input structure described by EndpointsDefinitions.listInput. It then
 * hands that input to the base Stub's invoke methods under the method name "list", together with
 * the expected output type and three standard error types. The synchronous and asynchronous
 * variants build their input the same way. The short overloads only forward, with no progress
 * callback and no invocation configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.namespace_management.supervisors.metrics
{
    /// <summary>
    /// The {@code EndpointsStub} class implements the stub for &lt;code&gt;Endpoints&lt;/code&gt;.
    /// <p>
    /// <span>The {@link com.evteto.vcenter.namespace_management.supervisors.metrics.endpoints} namespace provides APIs to retrieve the
    /// various streams of metrics of a vSphere supervisor.</span>
    /// </summary>
    public class EndpointsStub : evteto.vapi.bindings.Stub, Endpoints, evteto.vapi.bindings.IService {

        /// <summary>
        /// Initializes the EndpointsStub.
        /// </summary>
        /// <param="iApiProvider">API provider for method invocations</param>
        /// <param="config">Configuration object used in the invocations</param>
        public EndpointsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.metrics.endpoints"), config) {
        }
        /// <summary>
        /// Forwards a null type converter to the main constructor, so the base Stub gets it
        /// together with the same fixed interface identifier.
        /// </summary>
        public EndpointsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public EndpointsTypes.SupervisorListResult List(EndpointsTypes.MetricsFormat format) {
            return List(format, null, null);
        }
        /// <summary>
        /// Builds the input from the listInput structure definition, whose only field is "format"
        /// (declared optional there), so the field name passed to AddStructField must match the
        /// name used in EndpointsDefinitions.
        /// </summary>
        public EndpointsTypes.SupervisorListResult List(EndpointsTypes.MetricsFormat format, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(EndpointsDefinitions.listInput.Value as StructType, converter);
            builder.AddStructField("format", format);
            // The output type is listOutput, a lazy reference to supervisorListResult. The error
            // list names the standard error, unauthenticated and unauthorized structures, each
            // wrapped in a lazy reference so its definition is read only when the type is first
            // resolved.
            return base.InvokeMethod<EndpointsTypes.SupervisorListResult>(new MethodIdentifier(interfaceId, "list"),
                            builder, EndpointsDefinitions.listInput.Value as StructType, EndpointsDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) },
                            _invocationConfig, _progress);
        }
        public Task<EndpointsTypes.SupervisorListResult> ListAsync(EndpointsTypes.MetricsFormat format) {
            return ListAsync(format, null, null);
        }
        /// <summary>
        /// Uses the same input packing, output type and error list as the synchronous List, but
        /// calls InvokeMethodAsync and returns its task; when the input fields or error list
        /// change, both methods must change together.
        /// </summary>
        public Task<EndpointsTypes.SupervisorListResult> ListAsync(EndpointsTypes.MetricsFormat format, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(EndpointsDefinitions.listInput.Value as StructType, converter);
            builder.AddStructField("format", format);
            return base.InvokeMethodAsync<EndpointsTypes.SupervisorListResult>(new MethodIdentifier(interfaceId, "list"),
                            builder, EndpointsDefinitions.listInput.Value as StructType, EndpointsDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })) },
                            _invocationConfig, _progress);
        }
    }
}
