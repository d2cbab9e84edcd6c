namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

/// <summary>
/// The <code>evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status</code>
/// interface allows users to perform queries and modifications of overrides
/// to the compliance
/// and verification state of storage devices.
/// </summary>
public class ComplianceStatusStub : Stub, ComplianceStatus {


    /// <summary>
    /// Every method called through this stub is addressed relative to the interface identifier
    /// passed here.
    /// </summary>
    public ComplianceStatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status"), config) {}

    /// <summary>
    /// A null type converter is passed unchanged to the three-argument constructor.
    /// </summary>
    public ComplianceStatusStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Update one or more storage device overrides.
    /// </summary>
    /// <param name="cluster">Cluster for which storage devices need to be updated.</param>
    /// <param name="updateSpec">Specification of updates.</param>
    public String Update_Task(String cluster, ComplianceStatusTypes.UpdateSpec updateSpec) {
        // No progress callback and no invocation config are passed, so progress is not tracked and
        // no server-side timeout is set.
        return Update_Task(cluster, updateSpec, null, null);
    }

    /// <param name="cluster">Cluster for which storage devices need to be updated.</param>
    /// <param name="updateSpec">Specification of updates.</param>
    /// <param name="_progress">Progress callback to track the operation. If null, progress will not be tracked, and operation may be cancelled only by specifying a timeout of zero for the <code>InvocationConfig</code>. In the second case, the operation may not be cancellable during parameters validation phase.</param>
    /// <param name="_invocationConfig">Configuration that can be used to set a timeout period for the processing of the request on the server side and register obsere of the operation progress.</param>
    /// <return>Task ID that can be used to monitor the operation on the server side.</return>
    public String Update_Task(String cluster, ComplianceStatusTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The field names "cluster" and "update_spec" must match those declared by updateInput,
        // which also types the builder.
        StructValueBuilder _invocationBuilder = new StructValueBuilder(ComplianceStatusDefinitions.updateInput.Value, converter);
        _invocationBuilder.AddStructField("cluster", cluster);
        _invocationBuilder.AddStructField("update_spec", updateSpec);
        // This calls the task form of update, "update$task", so the server answers at once with a
        // task ID instead of the finished result. Only the five listed standard errors are
        // declared. Each is wrapped in a lazy reference so its definition is resolved only when
        // first needed.
        return InvokeMethod<String>(new MethodIdentifier(interfaceId,
                                                       "update$task"),
                                   _invocationBuilder,
                                   ComplianceStatusDefinitions.updateInput.Value,
                                   new StringType(),
                                   new List<IType>() {
                                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;} )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;} )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;} )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;} )),
                                        new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;} )),
                                   },
                                   _invocationConfig,
                                   _progress);
    }




}
}
