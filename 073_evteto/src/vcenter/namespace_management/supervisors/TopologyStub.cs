/*
 * Client stub for the topology interface, with synchronous and asynchronous Get calls. Each Get
 * puts the supervisor identifier into the get operation's input struct and passes it to the base
 * Stub's invoke method, which returns a list of Info records. The synchronous and asynchronous
 * paths build the same request and declare the same four error types.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;



namespace evteto.vcenter.namespace_management.supervisors {
    public class TopologyStub : Stub, Topology, IService {
        public TopologyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider,typeConverter,new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.topology"),config) {}
        /// <summary>
        /// Same as the main constructor, with the type converter passed as null.
        /// </summary>
        public TopologyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        public List<TopologyTypes.Info> Get(string supervisor) {
            // Sends no progress callback and no invocation config.
            return this.Get(supervisor, null, null);
        } 

        public List<TopologyTypes.Info> Get(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by get_Input, so the field name must match its supervisor key.
            var _builder = new evteto.vapi.bindings.StructValueBuilder(TopologyDefinitions.get_Input.Value, converter);
            _builder.AddStructField("supervisor", supervisor);
            // Invokes the get method and declares four error types: error, notFound,
            // unauthenticated and unauthorized. Each is referenced lazily, so its struct
            // definition loads on first use.
            return this.InvokeMethod<List<TopologyTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),_builder, TopologyDefinitions.get_Input.Value, TopologyDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        } 

        public async Task<List<TopologyTypes.Info>> GetAsync(string supervisor) {
            return await this.GetAsync(supervisor, null, null);
        } 

        /// <summary>
        /// Builds the same request as the synchronous Get and awaits the asynchronous invocation.
        /// </summary>
        public async Task<List<TopologyTypes.Info>> GetAsync(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _builder = new evteto.vapi.bindings.StructValueBuilder(TopologyDefinitions.get_Input.Value, converter);
            _builder.AddStructField("supervisor", supervisor);
            return await this.InvokeMethodAsync<List<TopologyTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),_builder, TopologyDefinitions.get_Input.Value, TopologyDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
        }
    }
}
