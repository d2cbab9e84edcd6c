namespace evteto.vcenter.topology {

    

    
    /// <summary>
/// The ``Nodes`` class provides methods to get detailed information about vCenter
/// Servers in a vPostgres Replication Domain.
/// </summary>
    public class NodesStub : evteto.vapi.bindings.Stub, Nodes, evteto.vapi.bindings.IService {
        


        /// <summary>
        /// Every MethodIdentifier in this class is built from interfaceId, which this constructor
        /// sets to "com.evteto.vcenter.topology.nodes". The operation names "list" and "get" are
        /// paired with it, so they must match the names in NodesDefinitions.
        /// </summary>
        public NodesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.topology.nodes"), config) {
        }


        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public NodesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        // Methods
        
        /// <summary>
 /// Retrieve a list of vCenter Server appliances participating in 
 /// the same vPostgres Replication Domain. There may be zero or more 
 /// replication partners.
 /// </summary>
        /// <param name="filter">
///             Provides filtering options to limit the nodes returned.
        /// </param>
        public global::System.Collections.Generic.List<evteto.vcenter.topology.NodesTypes.Summary> List(evteto.vcenter.topology.NodesTypes.FilterSpec filter) {
            // Short overload that passes null for both the progress callback and the invocation
            // config.
            return List(filter, null, null);
        }


        

        
        /// <summary>
 /// Retrieve a list of vCenter Server appliances participating in 
 /// the same vPostgres Replication Domain. There may be zero or more 
 /// replication partners.
 /// </summary>
        /// <param name="filter">
///             Provides filtering options to limit the nodes returned.
        /// </param>
public global::System.Collections.Generic.List<evteto.vcenter.topology.NodesTypes.Summary> List(evteto.vcenter.topology.NodesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is built on listInput, and "filter" must stay equal to the key declared
            // there. The schema marks filter as optional.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NodesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            // The method name "list" must match listDef, and the input and output types come from
            // NodesDefinitions. The three error types are wrapped in lazy references, so their
            // structures are resolved only when first needed. These are the errors this call
            // declares: unauthenticated, unauthorized and invalidArgument.
            return base.InvokeMethod<global::System.Collections.Generic.List<evteto.vcenter.topology.NodesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, evteto.vcenter.topology.NodesDefinitions.listInput.Value, evteto.vcenter.topology.NodesDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })) }, _invocationConfig, _progress);
        }

        
        
        /// <summary>
 /// Retrieve a list of vCenter Server appliances participating in 
 /// the same vPostgres Replication Domain. There may be zero or more 
 /// replication partners.
 /// </summary>
        /// <param name="filter">
///             Provides filtering options to limit the nodes returned.
        /// </param>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.topology.NodesTypes.Summary>> ListAsync(evteto.vcenter.topology.NodesTypes.FilterSpec filter) {
            // Passes null for progress and config, like the synchronous short overload.
            return ListAsync(filter, null, null);
        }


        

        
        /// <summary>
 /// Retrieve a list of vCenter Server appliances participating in 
 /// the same vPostgres Replication Domain. There may be zero or more 
 /// replication partners.
 /// </summary>
        /// <param name="filter">
///             Provides filtering options to limit the nodes returned.
        /// </param>
public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.topology.NodesTypes.Summary>> ListAsync(evteto.vcenter.topology.NodesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NodesDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            // This is the same call as List but goes through InvokeMethodAsync. The two bodies,
            // including the error list, must be kept in step.
            return base.InvokeMethodAsync<global::System.Collections.Generic.List<evteto.vcenter.topology.NodesTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, evteto.vcenter.topology.NodesDefinitions.listInput.Value, evteto.vcenter.topology.NodesDefinitions.listOutput.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })) }, _invocationConfig, _progress);
        }


        

        
        /// <summary>
 /// Retrieve detailed information about a single vCenter Server in a 
 /// vPostgres Replication Domain.
 /// </summary>
        /// <param name="node">
///             vCenter Server to get information about.
        /// </param>
        public evteto.vcenter.topology.NodesTypes.Info Get(string node) {
            // Passes no progress callback and no invocation config.
            return Get(node, null, null);
        }


        

        
        /// <summary>
 /// Retrieve detailed information about a single vCenter Server in a 
 /// vPostgres Replication Domain.
 /// </summary>
        /// <param name="node">
///             vCenter Server to get information about.
        /// </param>
public evteto.vcenter.topology.NodesTypes.Info Get(string node, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NodesDefinitions.get_Input.Value, converter);
            // "node" must match get_Input's field and, through the registered path variable, the
            // {node} segment of the request path.
            _argsBuilder.AddStructField("node", node);
            // Get declares notFound in place of list's invalidArgument, next to unauthenticated
            // and unauthorized.
            return base.InvokeMethod<evteto.vcenter.topology.NodesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.vcenter.topology.NodesDefinitions.get_Input.Value, evteto.vcenter.topology.NodesDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }

        
        
        /// <summary>
 /// Retrieve detailed information about a single vCenter Server in a 
 /// vPostgres Replication Domain.
 /// </summary>
        /// <param name="node">
///             vCenter Server to get information about.
        /// </param>
        public global::System.Threading.Tasks.Task<evteto.vcenter.topology.NodesTypes.Info> GetAsync(string node) {
            // Passes null for both progress and config.
            return GetAsync(node, null, null);
        }


        

        
        /// <summary>
 /// Retrieve detailed information about a single vCenter Server in a 
 /// vPostgres Replication Domain.
 /// </summary>
        /// <param name="node">
///             vCenter Server to get information about.
        /// </param>
public global::System.Threading.Tasks.Task<evteto.vcenter.topology.NodesTypes.Info> GetAsync(string node, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NodesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("node", node);
            // This is the async twin of the call in Get and must keep the same method name, types
            // and error list.
            return base.InvokeMethodAsync<evteto.vcenter.topology.NodesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, evteto.vcenter.topology.NodesDefinitions.get_Input.Value, evteto.vcenter.topology.NodesDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })) }, _invocationConfig, _progress);
        }


        
    }
}
