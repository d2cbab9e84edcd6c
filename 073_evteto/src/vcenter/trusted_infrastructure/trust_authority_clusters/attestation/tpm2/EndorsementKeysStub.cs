/*
 * Implements the client side of the endorsement-key service by turning each C# call into a remote
 * invocation through the base Stub. Each operation has a short overload, which forwards null
 * progress and invocation settings, and a full overload. The full overload packs the arguments
 * into a StructValueBuilder shaped by the matching input type in EndorsementKeysDefinitions. It
 * then calls InvokeMethod with the "$task" method name, a string result type and the errors the
 * call may report. No state is kept apart from what the base class holds.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    /// <summary>
    /// Every method identifier below is formed from the interface identifier that the constructor
    /// passes to the base class.
    /// </summary>
    public class EndorsementKeysStub : Stub, EndorsementKeys, IService {

        /// <summary>
        /// The interface identifier given here must match the service name the provider exposes, or
        /// the invocations will not find their target.
        /// </summary>
        public EndorsementKeysStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys"), config)
                {}
        /// <summary>
        /// Delegates to the main constructor with a null type converter, leaving its handling to
        /// the base class.
        /// </summary>
        public EndorsementKeysStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {}
        
        /// <param name="cluster">Identifier of the cluster.</param>
        public string List_Task(string cluster)
        {
            // Passes null for both progress callback and invocation configuration, so the full
            // overload runs with whatever defaults InvokeMethod applies.
            return List_Task(cluster, (global::System.Action<Progress> ) null, (InvocationConfig)null);
        }

        /// <param name="cluster">Identifier of the cluster.</param>
        public string List_Task(string cluster, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is shaped by listInput, so the field name "cluster" must match the one
            // declared there.
            StructValueBuilder _builder = new StructValueBuilder(EndorsementKeysDefinitions.listInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            // Invokes "list$task" and expects a string back, not the summary list described by
            // listOutput; the listed error types are the ones this call is declared to report.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "list$task"), _builder, EndorsementKeysDefinitions.listInput.Value, new StringType(), new List<IType>() {
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);        
        }

        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="spec">specification of the endorsement key.</param>
        public string Create_Task(string cluster, EndorsementKeysTypes.CreateSpec spec)
        {
            // Forwards with no progress callback and no invocation configuration.
            return Create_Task(cluster, spec, (global::System.Action<Progress> ) null, (InvocationConfig)null);
        }

        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="spec">specification of the endorsement key.</param>
        public string Create_Task(string cluster, EndorsementKeysTypes.CreateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Both fields are added under the names that createInput declares; spec goes through
            // the converter so it can become the createSpec structure.
            StructValueBuilder _builder = new StructValueBuilder(EndorsementKeysDefinitions.createInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("spec", spec);
            // Create is the only operation here that also declares alreadyExists among its errors,
            // alongside the four shared by the others.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create$task"), _builder, EndorsementKeysDefinitions.createInput.Value, new StringType(), new List<IType>() {
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);        
        }

        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="name">Name of the endorsement key to be removed.</param>
        public string Delete_Task(string cluster, string name)
        {
            // Forwards with no progress callback and no invocation configuration.
            return Delete_Task(cluster, name, (global::System.Action<Progress> ) null, (InvocationConfig)null);
        }

        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="name">Name of the endorsement key to be removed.</param>
        public string Delete_Task(string cluster, string name, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Uses deleteInput, which has the same two identifier fields as get_Input.
            StructValueBuilder _builder = new StructValueBuilder(EndorsementKeysDefinitions.deleteInput.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("name", name);
            // Invokes "delete$task" with a string result and the four common error types.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "delete$task"), _builder, EndorsementKeysDefinitions.deleteInput.Value, new StringType(), new List<IType>() {
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);        
        }

        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="name">Name of the endorsement key.</param>
        public string Get_Task(string cluster, string name)
        {
            // Forwards with no progress callback and no invocation configuration.
            return Get_Task(cluster, name, (global::System.Action<Progress> ) null, (InvocationConfig)null);
        }

        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="name">Name of the endorsement key.</param>
        public string Get_Task(string cluster, string name, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Packs cluster and key name into the shape given by get_Input.
            StructValueBuilder _builder = new StructValueBuilder(EndorsementKeysDefinitions.get_Input.Value, converter);
            _builder.AddStructField("cluster", cluster);
            _builder.AddStructField("name", name);
            // Invokes "get$task" with a string result rather than the info structure in
            // get_Output; the errors are the same four as for list and delete.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "get$task"), _builder, EndorsementKeysDefinitions.get_Input.Value, new StringType(), new List<IType>() {
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
            new TypeReferenceImpl(new System.Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);        
        }

    
    }
}
