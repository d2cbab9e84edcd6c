/*
 * Client proxy for the data interface's one operation, query_data_points, which takes a FilterSpec
 * and returns a DataPointsResult. As in the data stream stub, each short overload fills in null
 * for progress and invocation config. Each full overload puts the filter into a StructValueBuilder
 * shaped by DataDefinitions.queryDataPointsInput. It then passes the method identifier, the input
 * and output types and the expected error types to the Stub base, synchronously or as a Task.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using TypeConverter = evteto.vapi.bindings.TypeConverter;

namespace evteto.vstats {

    /// <summary>
    /// Client stub for the com.evteto.vstats.data interface. Calls are sent through the Stub base
    /// under this interface identifier.
    /// </summary>
    public class DataStub : Stub, Data {

        /// <summary>
        /// Sets the interface identifier com.evteto.vstats.data once; the method identifier below
        /// combines it with query_data_points.
        /// </summary>
        public DataStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.data"), config) {
        }

        /// <summary>
        /// Hands null for the type converter to the three-argument constructor.
        /// </summary>
        public DataStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)  {
        }

        /// <summary>
        /// Short form with a null progress callback and a null invocation config.
        /// </summary>
        public DataTypes.DataPointsResult QueryDataPoints(DataTypes.FilterSpec filter) {
            return QueryDataPoints(filter, null, null);
        }

        public DataTypes.DataPointsResult QueryDataPoints(DataTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilder = new StructValueBuilder(DataDefinitions.queryDataPointsInput.Value, this.converter);
            // The name filter is the field key the builder fills in the input struct.
            _StructValueBuilder.AddStructField("filter", filter);
            // Lists four standard errors, with the generic error first; unlike create,
            // unable-to-allocate-resource is not among them. The reply is read through
            // queryDataPointsOutput as a DataPointsResult.
            return InvokeMethod<DataTypes.DataPointsResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "query_data_points"), _StructValueBuilder, DataDefinitions.queryDataPointsInput.Value,
                 DataDefinitions.queryDataPointsOutput.Value, new System.Collections.Generic.List<IType>() {
                                                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form, with nulls for progress and config.
        /// </summary>
        public Task<DataTypes.DataPointsResult> QueryDataPointsAsync(DataTypes.FilterSpec filter) {
            return QueryDataPointsAsync(filter, null, null);
        }

        /// <summary>
        /// Builds the same arguments as QueryDataPoints and returns the base's Task.
        /// </summary>
        public Task<DataTypes.DataPointsResult> QueryDataPointsAsync(DataTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _StructValueBuilder = new StructValueBuilder(DataDefinitions.queryDataPointsInput.Value, this.converter);
            _StructValueBuilder.AddStructField("filter", filter);
            // This error list duplicates the one in the synchronous call and must be kept in step
            // with it.
            return InvokeMethodAsync<DataTypes.DataPointsResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "query_data_points"), _StructValueBuilder, DataDefinitions.queryDataPointsInput.Value,
                 DataDefinitions.queryDataPointsOutput.Value, new System.Collections.Generic.List<IType>() {
                                                     new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
                }, _invocationConfig, _progress);
        }
    }
}
