using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides {
/// <summary>
/// The <see cref="VcgEntries"/> class provides methods to manage entries in VcgOverrideEntryList.
/// </summary>
public class VcgEntriesStub : evteto.vapi.bindings.Stub, evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntries {

    /// <summary>
    /// Binds this stub to the vcg_entries service interface. Every method identifier built below is
    /// resolved against this name, so it must match the service's interface name exactly.
    /// </summary>
    public VcgEntriesStub(evteto.vapi.core.IApiProvider iApiProvider,
                       evteto.vapi.bindings.TypeConverter typeConverter,
                       evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider,
                      typeConverter,
                      new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries"),
                      config) {

    }

    /// <summary>
    /// Passes a null type converter and leaves the choice of converter to the base Stub. Use the
    /// three-argument constructor to supply one explicitly.
    /// </summary>
    public VcgEntriesStub( evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }


    /// <summary>
    /// Updates the VcgOverrideEntryList according to the provided entries.
    /// Specifying an entry in the list with an existing
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key
    /// and with a non <c>null</c> value for
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec#vcgProduct
    /// will override the 
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec#vcgProduct
    /// with the provided value.
    /// Specifying an entry in the list with a non-existing
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key
    /// and with a non <c>null</c> value for
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec#vcgProduct
    /// will create a new entry in VcgOverrideEntryList with the provided key and value.
    /// Specifying an entry in the the list with a
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec#vcgProduct
    /// equal to <c>null</c> will remove an entry with the
    /// provided key from VcgOverrideEntryList.
    /// </summary>
    ///
    /// <param name="cluster">Identifier of the cluster whose specification will be set.</param>
    /// <param name="updateSpec">Information about storage overrides.</param>
    /// <return>com.evteto.cis.task.Info</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there was an error during operation execution.</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    ///     <li>if the cluster with the identifier specified by <c>cluster</c>
    ///     is not found</li>
    ///     <li>if a repository has not been configured for the cluster with the
    ///     identifier specified by <c>cluster</c>.
    ///     This can happen when configuration management has not yet been enabled
    ///     for the cluster.</li>
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    ///     if identifier of the cluster is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    ///     if the user can not be authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    ///     if the user doesn't have the required privileges.
    /// </exception>
    public string Update_Task(string cluster, evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.UpdateSpec updateSpec)
    {
        // Starts the same task with no progress callback and no per-call invocation config. Both
        // are passed as null.
        return Update_Task(cluster, updateSpec, null, null);
    }

    /// <summary>
    /// Updates the VcgOverrideEntryList according to the provided entries.
    /// Specifying an entry in the list with an existing
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key
    /// and with a non <c>null</c> value for
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec#vcgProduct
    /// will override the 
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec#vcgProduct
    /// with the provided value.
    /// Specifying an entry in the list with a non-existing
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.Key
    /// and with a non <c>null</c> value for
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec#vcgProduct
    /// will create a new entry in VcgOverrideEntryList with the provided key and value.
    /// Specifying an entry in the the list with a
    /// #com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.vcg_entries.ProductSelectionSpec#vcgProduct
    /// equal to <c>null</c> will remove an entry with the
    /// provided key from VcgOverrideEntryList.
    /// </summary>
    ///
    /// <param name="cluster">Identifier of the cluster whose specification will be set.</param>
    /// <param name="updateSpec">Information about storage overrides.</param>
    /// <param name="_progress">Callback invoked with progress updates.</param>
    /// <param name="_invocationConfig">
    ///     Configuration for this invocation.
    /// </param>
    /// <return>com.evteto.cis.task.Info</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there was an error during operation execution.</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    ///     <li>if the cluster with the identifier specified by <c>cluster</c>
    ///     is not found</li>
    ///     <li>if a repository has not been configured for the cluster with the
    ///     identifier specified by <c>cluster</c>.
    ///     This can happen when configuration management has not yet been enabled
    ///     for the cluster.</li>
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    ///     if identifier of the cluster is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    ///     if the user can not be authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    ///     if the user doesn't have the required privileges.
    /// </exception>
    public string Update_Task(string cluster, evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.VcgEntriesTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the call input against the updateInput definition. The field names added below
        // must match the keys declared there, or the input will not line up with the expected
        // structure.
        var _argument = new StructValueBuilder(VcgEntriesDefinitions.updateInput.Value, this.converter);
        // The cluster identifier goes in unchanged. An invalid or unknown identifier is reported
        // by the service as InvalidArgument or NotFound, not checked here.
        _argument.AddStructField("cluster", cluster);
        // The wire name is "update_spec", not "spec" as in the server overrides stub. Keep it in
        // step with the input definition when either changes.
        _argument.AddStructField("update_spec", updateSpec);
        // The "$task" suffix invokes the task form of update. Its result is read as a string task
        // identifier, not the update's own result. The error list names the error structures this
        // call can map. Each is a lazy reference, so an error definition is only built when it is
        // needed.
        return InvokeMethod<String>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update$task"), _argument, VcgEntriesDefinitions.updateInput.Value,
             new evteto.vapi.bindings.type.StringType(),
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
             }, _invocationConfig, _progress);
    }
}
}
