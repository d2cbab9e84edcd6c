using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;

using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;


namespace evteto.vcenter.topology {
/**
 * The <code>ReplicationAgreement</code> class provides methods to manage
 * partnerships between PSC nodes. Partnerships are unidirectional, meaning
 * that updates to the directory are replicated from one node to another
 * unidirectionally (see {@term replication}). Replication agreements are the
 * means through which partner nodes are bound to each other, thus allowing
 * data to be replicated between them. Additionally it supports the setup of
 * two-way replication. In case of two-way replication, data is copied from
 * node A to B and from node B to A, in this case add two one-way replication
 * agreement, one from node A to node B and other one from node B to node A.
 */
public class ReplicationAgreementDefinitions {


    /// <summary>
    /// Source and target are required strings. Both ports and two_way are optional, so a spec may
    /// leave them unset. The struct is built once, on the first read of Value.
    /// </summary>
    public static  Lazy<StructType> spec = new Lazy<StructType>(() => {
       Dictionary<string, IType> __fields = new Dictionary<string, IType>();
       __fields.Add("source", new StringType());
       __fields.Add("source_port", new OptionalType(new IntegerType()));
       __fields.Add("target", new StringType());
       __fields.Add("target_port", new OptionalType(new IntegerType()));
       __fields.Add("two_way", new OptionalType(new BooleanType()));

       // No validators are attached, so only the field types declared above are checked against
       // this definition.
       List<ConstraintValidator> __validators = null;
       return new StructType("com.evteto.vcenter.topology.replication_agreement.spec", __fields, typeof(evteto.vcenter.topology.ReplicationAgreementTypes.Spec), __validators, false, new List<string>());
    });



    /// <summary>
    /// The single argument sits under the key "node". The stub methods add the spec under that same
    /// key, so the two must change together. The reference to spec is lazy, so building this type
    /// does not force spec to be built at the same moment.
    /// </summary>
    public static  Lazy<StructType> createInput = new Lazy<StructType>(() => {
         Dictionary<string, IType> __fields = new Dictionary<string, IType>();
       __fields.Add("node", new TypeReferenceImpl(new Lazy<IType>(() => {
               return spec.Value;
            })));

       List<ConstraintValidator> __validators = null;
       return new StructType("operation-input", __fields, typeof(evteto.vapi.data.StructValue), __validators, false, null);
    });


    /// <summary>
    /// Create returns nothing, so the output type is void.
    /// </summary>
    public static  Lazy<IType> createOutput = new Lazy<IType>(() => {
              return new VoidType();
    });


    /// <summary>
    /// Create and delete use the same path and the same HTTP method. Only the operation name tells
    /// them apart.
    /// </summary>
    public static  OperationDef createDef = new OperationDef("create", "/vcenter/topology/replication-agreement", "POST", null, null);


    /// <summary>
    /// Same shape as createInput: one spec under the key "node".
    /// </summary>
    public static  Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
         Dictionary<string, IType> __fields = new Dictionary<string, IType>();
       __fields.Add("node", new TypeReferenceImpl(new Lazy<IType>(() => {
               return spec.Value;
            })));

       List<ConstraintValidator> __validators = null;
       return new StructType("operation-input", __fields, typeof(evteto.vapi.data.StructValue), __validators, false, null);
    });


    /// <summary>
    /// Delete also returns nothing.
    /// </summary>
    public static  Lazy<IType> deleteOutput = new Lazy<IType>(() => {
              return new VoidType();
    });


    public static  OperationDef deleteDef = new OperationDef("delete", "/vcenter/topology/replication-agreement", "POST", null, null);
    /// <summary>
    /// Static initializers run in textual order, so this list must stay below createDef and
    /// deleteDef, or it would hold nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        createDef, 
        deleteDef, 
    };


}


/**
 * The <code>ReplicationAgreementStub</code> class provides methods to manage
 * partnerships between PSC nodes. Partnerships are unidirectional, meaning
 * that updates to the directory are replicated from one node to another
 * unidirectionally (see {@term replication}). Replication agreements are the
 * means through which partner nodes are bound to each other, thus allowing
 * data to be replicated between them. Additionally it supports the setup of
 * two-way replication. In case of two-way replication, data is copied from
 * node A to B and from node B to A, in this case add two one-way replication
 * agreement, one from node A to node B and other one from node B to node A.
 */
public class ReplicationAgreementStub : evteto.vapi.bindings.Stub, ReplicationAgreement, evteto.vapi.bindings.IService {


    /**
     * Construct an ReplicationAgreementStub instance
     *
     * @param config StubFactory configuration.
     */
    public ReplicationAgreementStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.topology.replication_agreement"), config) {
    }

    /**
     * Construct an ReplicationAgreementStub instance
     *
     * @param config StubFactory configuration.
     */
    public ReplicationAgreementStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /**
     * <p>Creates a replication agreement from the source node and fails if any of
     * either the source or target node does not exist. Replication agreement have
     * maximum size limit based on replication partners defined on any node, see
     * {@term due diligence}.
     *
     * 
     * </ul>
     * @param node Spec details of the replication agreement
     * @throws evteto.vapi.std.errors.Unauthenticated if the user can not be
     *      authenticated.
     * @throws evteto.vapi.std.errors.Unauthorized if the user doesn't have the
     *      <code>GlobalPermissions#VSPHERE_DOMAIN_FEDERATION</code> privilege.
     * @throws evteto.vapi.std.errors.InvalidArgument if node parameter is null
     * 
     * 
     * <ul>
     * </ul>
     */
    public void Create(ReplicationAgreementTypes.Spec node) {
        // Calls the full overload with no progress callback and no invocation config.
        Create(node, null, null);
    }

    /**
     * <p>Creates a replication agreement from the source node and fails if any of
     * either the source or target node does not exist. Replication agreement have
     * maximum size limit based on replication partners defined on any node, see
     * {@term due diligence}.
     *
     * 
     * </ul>
     * @param node Spec details of the replication agreement
     * @param _progress Object to which the progress of the operation is
     *      reported
     * @param _invocationConfig Configuration to influence the invocation
     * @throws evteto.vapi.std.errors.Unauthenticated if the user can not be
     *      authenticated.
     * @throws evteto.vapi.std.errors.Unauthorized if the user doesn't have the
     *      <code>GlobalPermissions#VSPHERE_DOMAIN_FEDERATION</code> privilege.
     * @throws evteto.vapi.std.errors.InvalidArgument if node parameter is null
     * 
     * 
     * <ul>
     * </ul>
     */
    public void Create(ReplicationAgreementTypes.Spec node, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The argument struct is built against createInput with the stub's converter. The field
        // key "node" must match the one declared in createInput.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ReplicationAgreementDefinitions.createInput.Value,   this.converter);
        _argsBuilder.AddStructField("node", node);
        // Declares the three error types this call may report, each resolved lazily on first use.
        // The output type is void, so the returned value carries nothing.
        object _resultValue = InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, ReplicationAgreementDefinitions.createInput.Value, ReplicationAgreementDefinitions.createOutput.Value, new List<IType>() {    new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.unauthenticated.Value;
})),     new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.unauthorized.Value;
})),     new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.invalidArgument.Value;
})),}, _invocationConfig, _progress);
    }

    /**
     * <p>Creates a replication agreement from the source node and fails if any of
     * either the source or target node does not exist. Replication agreement have
     * maximum size limit based on replication partners defined on any node, see
     * {@term due diligence}.
     *
     * 
     * </ul>
     * @param node Spec details of the replication agreement
     * @return System.Threading.Tasks.Task
     * @throws evteto.vapi.std.errors.Unauthenticated if the user can not be
     *      authenticated.
     * @throws evteto.vapi.std.errors.Unauthorized if the user doesn't have the
     *      <code>GlobalPermissions#VSPHERE_DOMAIN_FEDERATION</code> privilege.
     * @throws evteto.vapi.std.errors.InvalidArgument if node parameter is null
     * 
     * 
     * <ul>
     * </ul>
     */
    public System.Threading.Tasks.Task CreateAsync(ReplicationAgreementTypes.Spec node) {
        // Calls the full asynchronous overload with no progress callback and no invocation config.
        return CreateAsync(node, null, null);
    }

    /**
     * <p>Creates a replication agreement from the source node and fails if any of
     * either the source or target node does not exist. Replication agreement have
     * maximum size limit based on replication partners defined on any node, see
     * {@term due diligence}.
     *
     * 
     * </ul>
     * @param node Spec details of the replication agreement
     * @param _progress Object to which the progress of the operation is
     *      reported
     * @param _invocationConfig Configuration to influence the invocation
     * @return System.Threading.Tasks.Task
     * @throws evteto.vapi.std.errors.Unauthenticated if the user can not be
     *      authenticated.
     * @throws evteto.vapi.std.errors.Unauthorized if the user doesn't have the
     *      <code>GlobalPermissions#VSPHERE_DOMAIN_FEDERATION</code> privilege.
     * @throws evteto.vapi.std.errors.InvalidArgument if node parameter is null
     * 
     * 
     * <ul>
     * </ul>
     */
    public System.Threading.Tasks.Task CreateAsync(ReplicationAgreementTypes.Spec node, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Arguments are built synchronously, before the task is returned.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ReplicationAgreementDefinitions.createInput.Value,   this.converter);
        _argsBuilder.AddStructField("node", node);
        // Returns the task from InvokeMethodAsync directly, with the same three declared error
        // types as the synchronous call.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), _argsBuilder, ReplicationAgreementDefinitions.createInput.Value, ReplicationAgreementDefinitions.createOutput.Value, new List<IType>() {    new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.unauthenticated.Value;
})),     new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.unauthorized.Value;
})),     new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.invalidArgument.Value;
})),}, _invocationConfig, _progress);
    }

    /**
     * <p>Deletes the existing replication agreement from the node specified as
     * source in the provided replication agreement specification. Additionally if
     * two-way replication flag is set, this method deletes replication agreement
     * from target node to source node. This method fails if either the
     * source or target node does not exist.
     *
     * 
     * </ul>
     * @param node List of replication agreements between nodes.
     * @throws evteto.vapi.std.errors.Unauthenticated if the user can not be
     *      authenticated.
     * @throws evteto.vapi.std.errors.Unauthorized if the user doesn't have the
     *      <code>GlobalPermissions#VSPHERE_DOMAIN_FEDERATION</code> privilege.
     * @throws evteto.vapi.std.errors.InvalidArgument if node parameter is null
     * 
     * 
     * <ul>
     * </ul>
     */
    public void Delete(ReplicationAgreementTypes.Spec node) {
        // Calls the full overload with no progress callback and no invocation config.
        Delete(node, null, null);
    }

    /**
     * <p>Deletes the existing replication agreement from the node specified as
     * source in the provided replication agreement specification. Additionally if
     * two-way replication flag is set, this method deletes replication agreement
     * from target node to source node. This method fails if either the
     * source or target node does not exist.
     *
     * 
     * </ul>
     * @param node List of replication agreements between nodes.
     * @param _progress Object to which the progress of the operation is
     *      reported
     * @param _invocationConfig Configuration to influence the invocation
     * @throws evteto.vapi.std.errors.Unauthenticated if the user can not be
     *      authenticated.
     * @throws evteto.vapi.std.errors.Unauthorized if the user doesn't have the
     *      <code>GlobalPermissions#VSPHERE_DOMAIN_FEDERATION</code> privilege.
     * @throws evteto.vapi.std.errors.InvalidArgument if node parameter is null
     * 
     * 
     * <ul>
     * </ul>
     */
    public void Delete(ReplicationAgreementTypes.Spec node, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The argument struct is built against deleteInput. The spec goes under the key "node",
        // matching that definition.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ReplicationAgreementDefinitions.deleteInput.Value,   this.converter);
        _argsBuilder.AddStructField("node", node);
        // Same three declared error types as create. The output type is void.
        object _resultValue = InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, ReplicationAgreementDefinitions.deleteInput.Value, ReplicationAgreementDefinitions.deleteOutput.Value, new List<IType>() {    new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.unauthenticated.Value;
})),     new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.unauthorized.Value;
})),     new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.invalidArgument.Value;
})),}, _invocationConfig, _progress);
    }

    /**
     * <p>Deletes the existing replication agreement from the node specified as
     * source in the provided replication agreement specification. Additionally if
     * two-way replication flag is set, this method deletes replication agreement
     * from target node to source node. This method fails if either the
     * source or target node does not exist.
     *
     * 
     * </ul>
     * @param node List of replication agreements between nodes.
     * @return System.Threading.Tasks.Task
     * @throws evteto.vapi.std.errors.Unauthenticated if the user can not be
     *      authenticated.
     * @throws evteto.vapi.std.errors.Unauthorized if the user doesn't have the
     *      <code>GlobalPermissions#VSPHERE_DOMAIN_FEDERATION</code> privilege.
     * @throws evteto.vapi.std.errors.InvalidArgument if node parameter is null
     * 
     * 
     * <ul>
     * </ul>
     */
    public System.Threading.Tasks.Task DeleteAsync(ReplicationAgreementTypes.Spec node) {
        // Calls the full asynchronous overload with no progress callback and no invocation config.
        return DeleteAsync(node, null, null);
    }

    /**
     * <p>Deletes the existing replication agreement from the node specified as
     * source in the provided replication agreement specification. Additionally if
     * two-way replication flag is set, this method deletes replication agreement
     * from target node to source node. This method fails if either the
     * source or target node does not exist.
     *
     * 
     * </ul>
     * @param node List of replication agreements between nodes.
     * @param _progress Object to which the progress of the operation is
     *      reported
     * @param _invocationConfig Configuration to influence the invocation
     * @return System.Threading.Tasks.Task
     * @throws evteto.vapi.std.errors.Unauthenticated if the user can not be
     *      authenticated.
     * @throws evteto.vapi.std.errors.Unauthorized if the user doesn't have the
     *      <code>GlobalPermissions#VSPHERE_DOMAIN_FEDERATION</code> privilege.
     * @throws evteto.vapi.std.errors.InvalidArgument if node parameter is null
     * 
     * 
     * <ul>
     * </ul>
     */
    public System.Threading.Tasks.Task DeleteAsync(ReplicationAgreementTypes.Spec node, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The argument is built before the task exists, so the task covers only the remote call.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ReplicationAgreementDefinitions.deleteInput.Value,   this.converter);
        _argsBuilder.AddStructField("node", node);
        // Returns the task from InvokeMethodAsync without awaiting it, with the same declared
        // error types as the synchronous delete.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, ReplicationAgreementDefinitions.deleteInput.Value, ReplicationAgreementDefinitions.deleteOutput.Value, new List<IType>() {    new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.unauthenticated.Value;
})),     new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.unauthorized.Value;
})),     new TypeReferenceImpl(new Lazy<IType>(() => {           
    return StructDefinitions.invalidArgument.Value;
})),}, _invocationConfig, _progress);
    }

}

}
