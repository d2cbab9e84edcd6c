using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;
using evteto.esx.settings.depots;
namespace evteto.esx.settings.clusters.software { 


/**
 * <summary>
 * The <code>DraftsInternal</code> class provides methods to manage cluster
 * configuration drafts.
 * </summary>
 */
public class DraftsInternalStub : evteto.vapi.bindings.Stub, DraftsInternal, evteto.vapi.bindings.IService {

    /**
     * <summary>
     * Constructor for DraftsInternalStub
     * </summary>
     * <param name="iApiProvider">
     * vAPI provider that can be used to make API requests.
     * </param>
     * <param name="typeConverter">
     * TypeConverter for marshalling/unmarshalling operation inputs and outputs.
     * </param>
     */
    public DraftsInternalStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts_internal"), config) { }

    /**
     * <summary>
     * Constructor for DraftsInternalStub
     * </summary>
     * <param name="iApiProvider">
     * vAPI provider that can be used to make API requests.
     * </param>
     */
    public DraftsInternalStub(IApiProvider iApiProvider, IStubConfiguration config) : this( iApiProvider, null, config) { }

    /**
     * <summary>
     * Deletes the active draft and creates a new draft from the desired state of the
     * cluster.
     * </summary>
     * <param name="cluster">
     * Identifier for the cluster.
     * </param>
     * <return>
     * com.evteto.esx.settings.clusters.software.drafts_internal.create_result
     * </return>
     * <exception>
     * com.evteto.vapi.std.errors.ServiceUnavailable 
     * Service is unavailable.
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Error            
     * Generic error
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.NotFound            
     * Cluster with the specified identifier does not exist
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthenticated 
     * If the user is not authenticated
     * </exception> 
     */
    public DraftsInternalTypes.CreateResult DeleteAndCreate(string cluster) {
      // Forwards with no progress callback and no per-call invocation config. The four-argument
      // overload does the work.
      return DeleteAndCreate(cluster, null, null);
    }

    /**
     * <summary>
     * Deletes the active draft and creates a new draft from the desired state of the
     * cluster.
     * </summary>
     * <param name="cluster">
     * Identifier for the cluster.
     * </param>
     * <param name="_invocationConfig">
     * InvocationConfig to be used for this invocation
     * </param>
     * <return>
     * com.evteto.esx.settings.clusters.software.drafts_internal.create_result
     * </return>
     * <exception>
     * com.evteto.vapi.std.errors.ServiceUnavailable 
     * Service is unavailable.
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Error            
     * Generic error
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.NotFound            
     * Cluster with the specified identifier does not exist
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthenticated 
     * If the user is not authenticated
     * </exception> 
     */
    public DraftsInternalTypes.CreateResult DeleteAndCreate(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The builder is tied to deleteAndCreateInput, so each AddStructField name has to be a field
      // of that struct. The same struct is passed again below as the declared input type, and the
      // two must agree.
      StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsInternalDefinitions.deleteAndCreateInput.Value, this.converter);
      // Add input parameter's value.
      _argsBuilder.AddStructField("cluster", cluster);

      // The operation is addressed as the interface id plus "delete_and_create". The error list
      // names the standard errors this call declares: Error, NotFound, ServiceUnavailable and
      // Unauthenticated. The name, types and errors must stay in step with DeleteAndCreateAsync,
      // which sends the same request.
      return this.InvokeMethod<DraftsInternalTypes.CreateResult>(new MethodIdentifier(this.interfaceId, "delete_and_create"), _argsBuilder, DraftsInternalDefinitions.deleteAndCreateInput.Value, DraftsInternalDefinitions.deleteAndCreateOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }
    /**
     * <summary>
     * Deletes the active draft and creates a new draft from the desired state of the
     * cluster.
     * </summary>
     * <param name="cluster">
     * Identifier for the cluster.
     * </param>
     * <return>
     * Task&lt;com.evteto.esx.settings.clusters.software.drafts_internal.create_result&gt;
     * </return>
     * <exception>
     * com.evteto.vapi.std.errors.ServiceUnavailable 
     * Service is unavailable.
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Error            
     * Generic error
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.NotFound            
     * Cluster with the specified identifier does not exist
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthenticated 
     * If the user is not authenticated
     * </exception>
     */
    public Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string cluster) {
      // Forwards with no progress callback and no invocation config, as the synchronous overload
      // does.
      return DeleteAndCreateAsync(cluster, null, null);
    }

    /**
     * <summary>
     * Deletes the active draft and creates a new draft from the desired state of the
     * cluster.
     * </summary>
     * <param name="cluster">
     * Identifier for the cluster.
     * </param>
     * <param name="_invocationConfig">
     * InvocationConfig to be used for this invocation
     * </param>
     * <return>
     * Task&lt;com.evteto.esx.settings.clusters.software.drafts_internal.create_result&gt;
     * </return>
     * <exception>
     * com.evteto.vapi.std.errors.ServiceUnavailable 
     * Service is unavailable.
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Error            
     * Generic error
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.NotFound            
     * Cluster with the specified identifier does not exist
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthenticated 
     * If the user is not authenticated
     * </exception>
     */
    public Task<DraftsInternalTypes.CreateResult> DeleteAndCreateAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // This method is not async. Any exception thrown while building the request reaches the
      // caller directly rather than through the returned task.
      StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsInternalDefinitions.deleteAndCreateInput.Value, this.converter);
      // Add input parameter's value.
      _argsBuilder.AddStructField("cluster", cluster);

      // The task from InvokeMethodAsync is returned without awaiting it. Operation name, input and
      // output types and error list are the same as in the synchronous DeleteAndCreate.
      return this.InvokeMethodAsync<DraftsInternalTypes.CreateResult>(new MethodIdentifier(this.interfaceId, "delete_and_create"), _argsBuilder, DraftsInternalDefinitions.deleteAndCreateInput.Value, DraftsInternalDefinitions.deleteAndCreateOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }
    /**
     * <summary>
     * Deletes the active draft and imports a new draft for the cluster.
     * </summary>
     * <param name="cluster">
     * Identifier for the cluster.
     * </param>
     * <param name="spec">
     * Specification for the source from which software to be imported
     * </param>
     * <return>
     * com.evteto.esx.settings.clusters.software.drafts_internal.create_result
     * </return>
     * <exception>
     * com.evteto.vapi.std.errors.ServiceUnavailable 
     * Service is unavailable.
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Error            
     * Generic error
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.NotFound            
     * spec element not found at specified location
     * Cluster with the specified identifier does not exist
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthenticated 
     * If the user is not authenticated
     * </exception> 
     */
    public DraftsInternalTypes.CreateResult DeleteAndImport(string cluster, DraftsInternalTypes.ImportSpec spec) {
      // Forwards with no progress callback and no invocation config.
      return DeleteAndImport(cluster, spec, null, null);
    }

    /**
     * <summary>
     * Deletes the active draft and imports a new draft for the cluster.
     * </summary>
     * <param name="cluster">
     * Identifier for the cluster.
     * </param>
     * <param name="spec">
     * Specification for the source from which software to be imported
     * </param>
     * <param name="_invocationConfig">
     * InvocationConfig to be used for this invocation
     * </param>
     * <return>
     * com.evteto.esx.settings.clusters.software.drafts_internal.create_result
     * </return>
     * <exception>
     * com.evteto.vapi.std.errors.ServiceUnavailable 
     * Service is unavailable.
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Error            
     * Generic error
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.NotFound            
     * spec element not found at specified location
     * Cluster with the specified identifier does not exist
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthenticated 
     * If the user is not authenticated
     * </exception> 
     */
    public DraftsInternalTypes.CreateResult DeleteAndImport(string cluster, DraftsInternalTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // Built against deleteAndImportInput, which declares exactly the two fields added below,
      // cluster and spec.
      StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsInternalDefinitions.deleteAndImportInput.Value, this.converter);
      // Add input parameter's value.
      _argsBuilder.AddStructField("cluster", cluster);
      // The spec is marshalled as the import_spec struct. Its union validator pairs source_type
      // with location, file_id or software_spec, so the spec has to carry the field that matches
      // its source_type.
      _argsBuilder.AddStructField("spec", spec);

      // The reply type and error set are the same as for delete_and_create. Both resolve to
      // create_result, which holds the new draft's identifier and its info.
      return this.InvokeMethod<DraftsInternalTypes.CreateResult>(new MethodIdentifier(this.interfaceId, "delete_and_import"), _argsBuilder, DraftsInternalDefinitions.deleteAndImportInput.Value, DraftsInternalDefinitions.deleteAndImportOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }
    /**
     * <summary>
     * Deletes the active draft and imports a new draft for the cluster.
     * </summary>
     * <param name="cluster">
     * Identifier for the cluster.
     * </param>
     * <param name="spec">
     * Specification for the source from which software to be imported
     * </param>
     * <return>
     * Task&lt;com.evteto.esx.settings.clusters.software.drafts_internal.create_result&gt;
     * </return>
     * <exception>
     * com.evteto.vapi.std.errors.ServiceUnavailable 
     * Service is unavailable.
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Error            
     * Generic error
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.NotFound            
     * spec element not found at specified location
     * Cluster with the specified identifier does not exist
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthenticated 
     * If the user is not authenticated
     * </exception>
     */
    public Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string cluster, DraftsInternalTypes.ImportSpec spec) {
      // Forwards with no progress callback and no invocation config.
      return DeleteAndImportAsync(cluster, spec, null, null);
    }

    /**
     * <summary>
     * Deletes the active draft and imports a new draft for the cluster.
     * </summary>
     * <param name="cluster">
     * Identifier for the cluster.
     * </param>
     * <param name="spec">
     * Specification for the source from which software to be imported
     * </param>
     * <param name="_invocationConfig">
     * InvocationConfig to be used for this invocation
     * </param>
     * <return>
     * Task&lt;com.evteto.esx.settings.clusters.software.drafts_internal.create_result&gt;
     * </return>
     * <exception>
     * com.evteto.vapi.std.errors.ServiceUnavailable 
     * Service is unavailable.
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Error            
     * Generic error
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.NotFound            
     * spec element not found at specified location
     * Cluster with the specified identifier does not exist
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthenticated 
     * If the user is not authenticated
     * </exception>
     */
    public Task<DraftsInternalTypes.CreateResult> DeleteAndImportAsync(string cluster, DraftsInternalTypes.ImportSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // As in the other asynchronous call, exceptions from building the request propagate to the
      // caller directly, not through the returned task.
      StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsInternalDefinitions.deleteAndImportInput.Value, this.converter);
      // Add input parameter's value.
      _argsBuilder.AddStructField("cluster", cluster);
      _argsBuilder.AddStructField("spec", spec);

      // Mirrors DeleteAndImport: same operation name, input and output types, and error list. A
      // change to one has to be made to both.
      return this.InvokeMethodAsync<DraftsInternalTypes.CreateResult>(new MethodIdentifier(this.interfaceId, "delete_and_import"), _argsBuilder, DraftsInternalDefinitions.deleteAndImportInput.Value, DraftsInternalDefinitions.deleteAndImportOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }
    /**
     * <summary>
     * Deletes the active draft and creates a new draft from a remote depot. The source
     * remote depot is accessed as specified in the
     * <code>com.evteto.esx.settings.depots.offline.connection_spec</code>. The
     * contents of the remote depot are then imported as an offline depot and the
     * desired state for the cluster is extracted from it. The client may monitor the
     * returned task to determine progress.
     * </summary>
     * <param name="cluster">
     * Identifier for the cluster.
     * </param>
     * <param name="spec">
     * Specification for the source
     * </param>
     * <return>
     * com.evteto.cis.task_id
     * </return>
     * <exception>
     * com.evteto.vapi.std.errors.ServiceUnavailable 
     * Service is unavailable.
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Error            
     * Generic error
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.InvalidArgument            
     * If one of the inputs has an invalid value
     * Cluster with the specified identifier does not exist
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.NotFound            
     * If a metadata-store does not exist in the source
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthenticated 
     * If the user is not authenticated
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthorized 
     * If the user is not authorized
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unsupported 
     * If system lockdown is enabled
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.UnverifiedPeer 
     * Exception thrown when connecting to a network peer that cannot be verified to
     * be
     * authentic, for example if the peer presents an unverifiable SSL certificate.
     * </exception> 
     */
    public string DeleteAndCreateFromHost_Task(string cluster, OfflineTypes.ConnectionSpec spec) {
      // Forwards with no progress callback and no invocation config.
      return DeleteAndCreateFromHost_Task(cluster, spec, null, null);
    }

    /**
     * <summary>
     * Deletes the active draft and creates a new draft from a remote depot. The source
     * remote depot is accessed as specified in the
     * <code>com.evteto.esx.settings.depots.offline.connection_spec</code>. The
     * contents of the remote depot are then imported as an offline depot and the
     * desired state for the cluster is extracted from it. The client may monitor the
     * returned task to determine progress.
     * </summary>
     * <param name="cluster">
     * Identifier for the cluster.
     * </param>
     * <param name="spec">
     * Specification for the source
     * </param>
     * <param name="_invocationConfig">
     * InvocationConfig to be used for this invocation
     * </param>
     * <return>
     * com.evteto.cis.task_id
     * </return>
     * <exception>
     * com.evteto.vapi.std.errors.ServiceUnavailable 
     * Service is unavailable.
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Error            
     * Generic error
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.InvalidArgument            
     * If one of the inputs has an invalid value
     * Cluster with the specified identifier does not exist
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.NotFound            
     * If a metadata-store does not exist in the source
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthenticated 
     * If the user is not authenticated
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unauthorized 
     * If the user is not authorized
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.Unsupported 
     * If system lockdown is enabled
     * </exception>
     * <exception>
     * com.evteto.vapi.std.errors.UnverifiedPeer 
     * Exception thrown when connecting to a network peer that cannot be verified to
     * be
     * authentic, for example if the peer presents an unverifiable SSL certificate.
     * </exception> 
     */
    public string DeleteAndCreateFromHost_Task(string cluster, OfflineTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The input struct types spec as the offline depot connection spec, which is shared with the
      // depots package.
      StructValueBuilder _argsBuilder = new StructValueBuilder(DraftsInternalDefinitions.deleteAndCreateFromHostInput.Value, this.converter);
      // Add input parameter's value.
      _argsBuilder.AddStructField("cluster", cluster);
      _argsBuilder.AddStructField("spec", spec);

      // The "$task" suffix selects the task form of the operation. The reply is therefore a task
      // identifier string, declared as a plain StringType rather than create_result, and the
      // client monitors that task for progress. This call declares eight errors: the four of the
      // other operations plus InvalidArgument, Unauthorized, Unsupported and UnverifiedPeer.
      return this.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "delete_and_create_from_host$task"), _argsBuilder, DraftsInternalDefinitions.deleteAndCreateFromHostInput.Value, new StringType(), new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value)) }, _invocationConfig, _progress);
    }
}
}
