using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides {
/// <summary>
/// The <see cref="ComplianceStatus"/> class provides methods to manage Hardware Compatibility Override for a particular cluster.
/// </summary>
public class ComplianceStatusStub : evteto.vapi.bindings.Stub, evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides.ComplianceStatus {

    /// <summary>
    /// Binds this stub to the compliance_status service interface. The method identifiers built
    /// below are resolved against this name.
    /// </summary>
    public ComplianceStatusStub(evteto.vapi.core.IApiProvider iApiProvider,
                       evteto.vapi.bindings.TypeConverter typeConverter,
                       evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider,
                      typeConverter,
                      new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides.compliance_status"),
                      config) {

    }

    /// <summary>
    /// Passes a null type converter and leaves the choice of converter to the base Stub. Use the
    /// three-argument constructor to supply one explicitly.
    /// </summary>
    public ComplianceStatusStub( evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }


    /// <summary>
    /// Override the hardware compatibility status of devices.<p>
    /// Compliance checks are skipped for components that have been overridden.</p>
    /// </summary>
    ///
    /// <param name="cluster">Identifier of the cluster whose device override should be set.</param>
    /// <param name="spec">Device overriding specification</param>
    /// <return>com.evteto.cis.task.Info</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there was an error during operation execution.</exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    ///     if identifier of the cluster is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    ///     if the cluster is not found.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
    ///     if the desired change of compliance status could not be applied to
    ///     the given cluster.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    ///     if the user can not be authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    ///     if the user doesn't have the required privileges.
    /// </exception>
    public string Update_Task(string cluster, ComplianceStatusTypes.UpdateSpec spec)
    {
        // Starts the same task with no progress callback and no per-call invocation config. Both
        // are passed as null.
        return Update_Task(cluster, spec, null, null);
    }

    /// <summary>
    /// Override the hardware compatibility status of devices.<p>
    /// Compliance checks are skipped for components that have been overridden.</p>
    /// </summary>
    ///
    /// <param name="cluster">Identifier of the cluster whose device override should be set.</param>
    /// <param name="spec">Device overriding specification</param>
    /// <param name="_progress">Callback invoked with progress updates.</param>
    /// <param name="_invocationConfig">
    ///     Configuration for this invocation.
    /// </param>
    /// <return>com.evteto.cis.task.Info</return>
    /// <exception cref="evteto.vapi.std.errors.Error">
    ///     if there was an error during operation execution.</exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    ///     if identifier of the cluster is invalid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    ///     if the cluster is not found.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
    ///     if the desired change of compliance status could not be applied to
    ///     the given cluster.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    ///     if the user can not be authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.Unauthorized">
    ///     if the user doesn't have the required privileges.
    /// </exception>
    public string Update_Task(string cluster, ComplianceStatusTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the input against updateInput. The field names added here must equal the keys
        // declared in that definition.
        var _argument = new StructValueBuilder(ComplianceStatusDefinitions.updateInput.Value, this.converter);
        _argument.AddStructField("cluster", cluster);
        // The wire name here is "spec", unlike "update_spec" in the storage device overrides stub.
        _argument.AddStructField("spec", spec);
        // The "$task" form returns a string task identifier. Unlike the storage device call, this
        // error list also includes ResourceInaccessible, for a change that could not be applied to
        // the cluster. The errors are lazy references, so each definition is built only when
        // needed.
        return InvokeMethod<String>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "update$task"), _argument, ComplianceStatusDefinitions.updateInput.Value,
             new evteto.vapi.bindings.type.StringType(),
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
             }, _invocationConfig, _progress);
    }
}
}
