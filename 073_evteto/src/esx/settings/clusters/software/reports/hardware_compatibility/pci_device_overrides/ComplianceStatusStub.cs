/*
 * Client-side proxy for the PCI device override compliance status service. It packs its arguments
 * into a StructValue shaped by ComplianceStatusDefinitions.updateInput and hands it, with the
 * method identifier and the expected result and error types, to the inherited InvokeMethod. The
 * short overload forwards to the full one with no progress callback and no invocation config.
 */
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides {
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class ComplianceStatusStub : evteto.vapi.bindings.Stub, ComplianceStatus, evteto.vapi.bindings.IService {
    public ComplianceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config):
    base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.pci_device_overrides.compliance_status"), config)
    {}

    /// <summary>
    /// Forwards to the main constructor with a null type converter; the interface identifier is
    /// fixed in that constructor.
    /// </summary>
    public ComplianceStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config):
    this(iApiProvider, null, config)
    {}

    public string Update_Task(string cluster, ComplianceStatusTypes.UpdateSpec spec) {
        return Update_Task(cluster, spec, null, null);
    }

    public string Update_Task(string cluster, ComplianceStatusTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by updateInput, so the field names added next must match the
        // "cluster" and "spec" entries of that description.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ComplianceStatusDefinitions.updateInput.Value, converter);
        builder.AddStructField("cluster", cluster);
        builder.AddStructField("spec", spec);
        // The method name "update$task" is resolved against the interface identifier given to the
        // base constructor.
        var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "update$task");
        // The reply is converted with a StringType and returned as a string. The list after it
        // gives the six standard error structures this call declares, each fetched lazily when
        // first needed.
        return InvokeMethod<string>(methodIdentifier, builder, ComplianceStatusDefinitions.updateInput.Value, new evteto.vapi.bindings.type.StringType(),
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
            }, _invocationConfig, _progress);
    }
}
}
