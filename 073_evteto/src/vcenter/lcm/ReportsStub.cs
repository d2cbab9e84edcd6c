/*
 * Acts as the client proxy for the reports interface. Each call packs the report identifier into a
 * struct shaped by ReportsDefinitions.get_Input and hands it to the base Stub's invoke methods,
 * together with the output type and three error types, to get back a ReportsTypes.Location. The
 * sync and async forms build their parameters the same way and differ only in calling InvokeMethod
 * or InvokeMethodAsync.
 */
namespace evteto.vcenter.lcm {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using System.Collections.Generic;
    using System;
    using System.Threading.Tasks;

    public class ReportsStub : Stub, Reports {

        /// <summary>
        /// The interface identifier is fixed here, and each MethodIdentifier below combines it with
        /// the operation name "get".
        /// </summary>
        public ReportsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
             base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.reports"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor.
        /// </summary>
        public ReportsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// This short form passes null for both the progress callback and the invocation
        /// configuration.
        /// </summary>
        public ReportsTypes.Location Get(String report) {
           return Get(report, null, null);
        }

        public ReportsTypes.Location Get(String report, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The field name "report" must match the key defined in get_Input, because the builder
            // is created from that struct type.
            var _params = new evteto.vapi.bindings.StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);
            _params.AddStructField("report", report);
            // The unauthenticated, notFound and generic error types are each wrapped in a lazy
            // reference, so their definitions are read only when needed.
            return InvokeMethod<ReportsTypes.Location>(
                new MethodIdentifier(interfaceId, "get"),
                _params, ReportsDefinitions.get_Input.Value,
                ReportsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<ReportsTypes.Location> GetAsync(String report) {
           return GetAsync(report, null, null);
        }

        /// <summary>
        /// The input, output type and error list are duplicated from Get, so a change to one method
        /// must be made in both.
        /// </summary>
        public System.Threading.Tasks.Task<ReportsTypes.Location> GetAsync(String report, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _params = new evteto.vapi.bindings.StructValueBuilder(ReportsDefinitions.get_Input.Value, converter);
            _params.AddStructField("report", report);
            return InvokeMethodAsync<ReportsTypes.Location>(
                new MethodIdentifier(interfaceId, "get"),
                _params, ReportsDefinitions.get_Input.Value,
                ReportsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() =>{
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;}))
                }, _invocationConfig, _progress);
        }
    }
}
