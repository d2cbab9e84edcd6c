/*
 * Implements the ConsumerPrincipals interface on the client side by turning each call into a
 * remote invocation on the consumer_principals interface identifier. Each of the four operations
 * has a short overload that passes null for both the progress callback and the invocation config
 * to its full overload. The full overload fills a StructValueBuilder against the matching input
 * schema from ConsumerPrincipalsDefinitions, using the converter held by the Stub base. It then
 * calls InvokeMethod with a method name ending in $task, a StringType result and the error types
 * that call declares.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.std;
    
    public class ConsumerPrincipalsStub : evteto.vapi.bindings.Stub, ConsumerPrincipals, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// Every method identifier built below combines this interface identifier with an operation
        /// name such as create$task.
        /// </summary>
        public ConsumerPrincipalsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals"), config) {
        }
        
        /// <summary>
        /// Supplies no TypeConverter, passing an explicit null to the three-argument constructor.
        /// </summary>
        public ConsumerPrincipalsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
        }
        
        /// <summary>
        /// Short form that passes null for both the progress callback and the invocation config.
        /// </summary>
        public string Create_Task(string cluster, ConsumerPrincipalsTypes.CreateSpec spec) {
            return Create_Task(cluster, spec, null, null);
        }
        
        /// <summary>
        /// The field names given to AddStructField must equal the keys of createInput, which are
        /// cluster and spec. The same schema instance goes to both the builder and InvokeMethod,
        /// and the result is decoded with StringType.
        /// </summary>
        public string Create_Task(string cluster, ConsumerPrincipalsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _createInputBuilder = new StructValueBuilder(ConsumerPrincipalsDefinitions.createInput.Value, converter);
            _createInputBuilder.AddStructField("cluster", cluster);
            _createInputBuilder.AddStructField("spec", spec);
            // Create is the only operation here that lists alreadyExists, in addition to error,
            // notFound and unauthenticated. Each error type sits behind a Lazy, so those
            // structures are built only when resolved.
            return InvokeMethod<string>(
                new MethodIdentifier(this.interfaceId, "create$task"), _createInputBuilder, ConsumerPrincipalsDefinitions.createInput.Value, new StringType(), new System.Collections.Generic.List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form with null progress callback and null invocation config.
        /// </summary>
        public string Delete_Task(string cluster, string profile) {
            return Delete_Task(cluster, profile, null, null);
        }
        
        /// <summary>
        /// Builds its request from deleteInput, with cluster and profile passed as identifier
        /// strings under the names that schema declares.
        /// </summary>
        public string Delete_Task(string cluster, string profile, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _deleteInputBuilder = new StructValueBuilder(ConsumerPrincipalsDefinitions.deleteInput.Value, converter);
            _deleteInputBuilder.AddStructField("cluster", cluster);
            _deleteInputBuilder.AddStructField("profile", profile);
            // Invokes delete$task and decodes the result with StringType. The declared error types
            // are error, notFound and unauthenticated.
            return InvokeMethod<string>(
                new MethodIdentifier(this.interfaceId, "delete$task"), _deleteInputBuilder, ConsumerPrincipalsDefinitions.deleteInput.Value, new StringType(), new System.Collections.Generic.List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form with null progress callback and null invocation config.
        /// </summary>
        public string Get_Task(string cluster, string profile) {
            return Get_Task(cluster, profile, null, null);
        }
        
        /// <summary>
        /// Same shape as Delete_Task, but it uses the get_Input schema and the get$task method
        /// name; the two input schemas have identical fields.
        /// </summary>
        public string Get_Task(string cluster, string profile, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _getInputBuilder = new StructValueBuilder(ConsumerPrincipalsDefinitions.get_Input.Value, converter);
            _getInputBuilder.AddStructField("cluster", cluster);
            _getInputBuilder.AddStructField("profile", profile);
            return InvokeMethod<string>(
                new MethodIdentifier(this.interfaceId, "get$task"), _getInputBuilder, ConsumerPrincipalsDefinitions.get_Input.Value, new StringType(), new System.Collections.Generic.List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form with null progress callback and null invocation config.
        /// </summary>
        public string List_Task(string cluster, ConsumerPrincipalsTypes.FilterSpec spec) {
            return List_Task(cluster, spec, null, null);
        }
        
        /// <summary>
        /// The listInput schema declares spec as OptionalType, so its schema allows a call without
        /// a filter.
        /// </summary>
        public string List_Task(string cluster, ConsumerPrincipalsTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _listInputBuilder = new StructValueBuilder(ConsumerPrincipalsDefinitions.listInput.Value, converter);
            _listInputBuilder.AddStructField("cluster", cluster);
            _listInputBuilder.AddStructField("spec", spec);
            // Invokes list$task with the same three error types as delete and get, and decodes the
            // result as a string.
            return InvokeMethod<string>(
                new MethodIdentifier(this.interfaceId, "list$task"), _listInputBuilder, ConsumerPrincipalsDefinitions.listInput.Value, new StringType(), new System.Collections.Generic.List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; }))}, _invocationConfig, _progress);
        }
    }
}
