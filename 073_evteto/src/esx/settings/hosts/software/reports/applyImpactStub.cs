/*
 * Client proxy for the remote "get" operation of the apply_impact interface: it takes a host
 * identifier and returns that host's HostImpact. Each call packs the host into an input struct
 * shaped by ApplyImpactDefinitions.get_Input. It then hands the method identifier, the input and
 * output types, the accepted error types, the invocation options and the progress callback to the
 * inherited InvokeMethod or InvokeMethodAsync. The synchronous and asynchronous paths build
 * identical arguments and differ only in the base call they end with. The interface identifier
 * fixed in the constructor is what both paths combine with "get" to name the remote method.
 */
namespace evteto.esx.settings.hosts.software.reports {
    public class ApplyImpactStub : evteto.vapi.bindings.Stub, evteto.esx.settings.hosts.software.reports.ApplyImpact, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds every call made through this instance to the interface name given here; the
        /// provider, converter and configuration are passed to the base class as received.
        /// </summary>
        public ApplyImpactStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.reports.apply_impact"), config) {
        }

        /// <summary>
        /// Passes null as the type converter, so stubs built this way get whatever the base class
        /// does when no converter is supplied.
        /// </summary>
        public ApplyImpactStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        public evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.HostImpact Get(string host) {
            // Shorthand with no progress callback and no per-call invocation config; both reach
            // InvokeMethod as null.
            return this.Get(host, null, null);
        }

        public evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.HostImpact Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by the operation's input definition, and the field added next
            // becomes a member of that input struct.
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.reports.ApplyImpactDefinitions.get_Input.Value, this.converter);
            _argBuilder.AddStructField("host", host);
            // The five error types are wrapped in Lazy references, so their definitions are read
            // only when a lazy value is first evaluated, not when this list is built. The list
            // order is error, notFound, serviceUnavailable, unauthenticated, unsupported.
            return this.InvokeMethod<evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.HostImpact>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argBuilder, evteto.esx.settings.hosts.software.reports.ApplyImpactDefinitions.get_Input.Value, evteto.esx.settings.hosts.software.reports.ApplyImpactDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.HostImpact> GetAsync(string host) {
            // Asynchronous shorthand, again with a null progress callback and a null invocation
            // config.
            return this.GetAsync(host, null, null);
        }

        public System.Threading.Tasks.Task<evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.HostImpact> GetAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.hosts.software.reports.ApplyImpactDefinitions.get_Input.Value, this.converter);
            _argBuilder.AddStructField("host", host);
            // Same arguments as the synchronous Get; the task comes straight from
            // InvokeMethodAsync and nothing is awaited or wrapped here.
            return this.InvokeMethodAsync<evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.HostImpact>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argBuilder, evteto.esx.settings.hosts.software.reports.ApplyImpactDefinitions.get_Input.Value, evteto.esx.settings.hosts.software.reports.ApplyImpactDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }
    }
}
