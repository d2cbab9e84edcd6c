using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vstats
{

    /// <summary>
    /// The ``Telemetry`` class provides methods to list the current telemetry
    /// data stored by vstats.
    /// </summary>
    public class TelemetryStub : evteto.vapi.bindings.Stub, Telemetry, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier and the operation name "get" together address the remote call,
        /// so both must match the service side.
        /// </summary>
        public TelemetryStub(evteto.vapi.core.IApiProvider iApiProvider,
                                evteto.vapi.bindings.TypeConverter typeConverter,
                                evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.telemetry"), config) {}
            /// <summary>
            /// Delegates to the main constructor with a null type converter.
            /// </summary>
            public TelemetryStub(evteto.vapi.core.IApiProvider iApiProvider,
                                evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
                        {}

        /// <summary>
        /// List telemetry data taken by node's current vstats instance.
        /// </summary>
        /// <param name="filter">
        /// Filter the telemetry data using name prefix and telemetry types.
        /// </param>
        /// <returns>
        /// The telemetry data matching the filter.
        /// </returns>
        public TelemetryTypes.Info Get(TelemetryTypes.FilterSpec filter) {
            // Convenience overload that passes null for both the progress callback and the
            // invocation config.
            return Get(filter, _progress: null, _invocationConfig: null);
        }
        /// <summary>
        /// List telemetry data taken by node's current vstats instance.
        /// </summary>
        /// <param name="filter">
        /// Filter the telemetry data using name prefix and telemetry types.
        /// </param>
        /// <param name="_progress">
        /// Progress callback for this operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation.
        /// </param>
        /// <returns>
        /// The telemetry data matching the filter.
        /// </returns>
        public TelemetryTypes.Info Get(TelemetryTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to the get_Input definition, so any field name added below must
            // be a key of that struct.
            StructValueBuilder _getInputBuilder = new StructValueBuilder(TelemetryDefinitions.get_Input.Value, this.converter);
            // The filter may be null, because the input field is declared optional.
            _getInputBuilder.AddStructField("filter", filter);
            // Blocking call. The list after the input and output types names the standard errors
            // this operation may report: error, notFound, unauthenticated and unauthorized.
            return this.InvokeMethod<TelemetryTypes.Info>(
                    new MethodIdentifier(this.interfaceId, "get"),
                _getInputBuilder,
                TelemetryDefinitions.get_Input.Value, TelemetryDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        // Each error type sits behind a lazy reference, so the standard error
                        // definitions are resolved through the reference rather than when this
                        // list is built.
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }) ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }) ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }) ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }) ), 
                },
                _invocationConfig,
                    _progress);
        }
        /// <summary>
        /// List telemetry data taken by node's current vstats instance.
        /// </summary>
        /// <param name="filter">
        /// Filter the telemetry data using name prefix and telemetry types.
        /// </param>
        /// <returns>
        /// A future which returns the following result when it is finished:
        /// 
        /// The telemetry data matching the filter.
        /// </returns>
        public Task<TelemetryTypes.Info> GetAsync(TelemetryTypes.FilterSpec filter) {
            // Same pattern as the blocking overload: null progress callback and null invocation
            // config.
            return GetAsync(filter, _progress: null, _invocationConfig: null);
        }
        /// <summary>
        /// List telemetry data taken by node's current vstats instance.
        /// </summary>
        /// <param name="filter">
        /// Filter the telemetry data using name prefix and telemetry types.
        /// </param>
        /// <param name="_progress">
        /// Progress callback for this asynchronous operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this asynchronous operation.
        /// </param>
        /// <returns>
        /// A future which returns the following result when it is finished:
        /// 
        /// The telemetry data matching the filter.
        /// </returns>
        public Task<TelemetryTypes.Info> GetAsync(TelemetryTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the blocking Get step for step. The input field, method name and error list
            // must stay identical in both so the two forms behave alike.
            StructValueBuilder _getInputBuilder = new StructValueBuilder(TelemetryDefinitions.get_Input.Value, this.converter);
            _getInputBuilder.AddStructField("filter", filter);
            // Returns a task instead of blocking the caller.
            return this.InvokeMethodAsync<TelemetryTypes.Info>(
                    new MethodIdentifier(this.interfaceId, "get"),
                    _getInputBuilder,
                    TelemetryDefinitions.get_Input.Value, TelemetryDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }) ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    }) ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }) ), 
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                    {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }) ), 
                },
                  _invocationConfig,
                    _progress);
        }
    }
}
