using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol;

using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.stats.v1 {
    /// <summary>
    /// This is the client proxy for the counters interface. Calls are routed by the interface
    /// identifier passed to the base Stub together with the method name "list", and both strings
    /// must match what the service publishes.
    /// </summary>
    public class CountersStub : evteto.vapi.bindings.Stub, evteto.stats.v1.Counters, evteto.vapi.bindings.IService {
        public CountersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.stats.v1.counters"), config) {
        }
    
        /// <summary>
        /// Null is passed for the type converter, so the choice is left to the base Stub.
        /// </summary>
        public CountersStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }
    
        /// <summary>
        /// This convenience overload has no progress callback and no per-call invocation
        /// configuration.
        /// </summary>
        public evteto.stats.v1.CountersTypes.ListResult List(evteto.stats.v1.CountersTypes.FilterSpec filter, evteto.stats.v1.CountersTypes.IterationSpec iterate) {
            return List(filter, iterate, null, null);
        }
    
        /**
         * Returns information about the {@code available} counters that can be queried to
         *     retrieve metrics associated with different resources.
         * @param filter Specification to filter the available counters {@link
         *     CountersTypes.FilterSpec#counter}.
         * @param iterate Specification used to iterate over larger number of counters in a paged
         *     manner {@link CountersTypes.IterationSpec}.
         Should be retried, when the operation has not completed.
         * @param _progress progress callback
         * @param _invocationConfig invocation configuration
         * @return com.evteto.stats.v1.CountersTypes.ListResult {@link
         *     CountersTypes.ListResult} Information about {@link CountersTypes.Info}
         *     that meet the filtering spec {@link CountersTypes.FilterSpec} as described in
         *     {@link CountersTypes.ListResult#counters} and a marker to retrieve remaining
         *     {@link CountersTypes.Info} {@link CountersTypes.ListResult#marker}.
         * @throws com.evteto.vapi.std.errors.Error
         *     if the method failed
         * @throws com.evteto.vapi.std.errors.InvalidArgument
         *     if any invalid input like a property name specified in {@link
         *     CountersTypes.FilterSpec#resourceType} and marker specified in {@link
         *     CountersTypes.IterationSpec#marker} is invalid.
         * @throws com.evteto.vapi.std.errors.Unauthenticated
         *     If there is no associated authenticated session.
         * @throws com.evteto.vapi.std.errors.Unauthorized
         *     if the caller does not have permission to retrieve performance counters.
         */
        public evteto.stats.v1.CountersTypes.ListResult List(evteto.stats.v1.CountersTypes.FilterSpec filter, evteto.stats.v1.CountersTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The names filter and iterate must match the parameter names in the listInput
            // definition. Neither argument is checked here.
            var _params = new evteto.vapi.bindings.StructValueBuilder(evteto.stats.v1.CountersDefinitions.listInput.Value, converter);
            _params.AddStructField("filter", filter);
            _params.AddStructField("iterate", iterate);
            // Only these four error definitions are given to the invocation for decoding a
            // failure. ListAsync passes the same four, so change both lists together.
            return InvokeMethod<evteto.stats.v1.CountersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _params, evteto.stats.v1.CountersDefinitions.listInput.Value, evteto.stats.v1.CountersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
        }
    
        public System.Threading.Tasks.Task<evteto.stats.v1.CountersTypes.ListResult> ListAsync(evteto.stats.v1.CountersTypes.FilterSpec filter, evteto.stats.v1.CountersTypes.IterationSpec iterate) {
            return ListAsync(filter, iterate, null, null);
        }
    
        /// <summary>
        /// This builds the same parameters and uses the same method identifier and input and output
        /// definitions as List; only the invoke call differs. Keep the two in step.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.stats.v1.CountersTypes.ListResult> ListAsync(evteto.stats.v1.CountersTypes.FilterSpec filter, evteto.stats.v1.CountersTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _params = new evteto.vapi.bindings.StructValueBuilder(evteto.stats.v1.CountersDefinitions.listInput.Value, converter);
            _params.AddStructField("filter", filter);
            _params.AddStructField("iterate", iterate);
            return InvokeMethodAsync<evteto.stats.v1.CountersTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _params, evteto.stats.v1.CountersDefinitions.listInput.Value, evteto.stats.v1.CountersDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), }, _invocationConfig, _progress);
        }
    }

}
