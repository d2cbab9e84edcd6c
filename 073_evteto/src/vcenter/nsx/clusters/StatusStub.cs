namespace evteto.vcenter.nsx.clusters {

/// <summary>The <code>Status</code> interface provides methods to get information about
/// NSX-V enablement status of a compute resource
/// <code>ClusterComputeResource</code>. Specifically it provides commands to get
/// NSX-V enablement configuration status and any error or informations
/// messages related to the cluster.</summary>
public class StatusStub : evteto.vapi.bindings.Stub, evteto.vcenter.nsx.clusters.Status  {
    /// <summary>
    /// Every method identifier in this stub is built from this interface id, so the string has to
    /// match the interface name the server exposes.
    /// </summary>
    public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.clusters.status"), config) {
    }

    public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>Returns the NSX-V enablement status of a
    /// <code>ClusterComputeResource</code> .</summary>
    /// <param name="cluster">cluster identifier.</param>
    /// <return>evteto.vcenter.nsx.clusters.StatusTypes.Info</return>
    /// <exception>evteto.vapi.std.errors.NotFound 
    /// Thrown when the specified {@code ComputeResource} cannot be found.</exception>
    /// <exception>evteto.vapi.std.errors.Error 
    /// Thrown if there was an error validating the specified spec.</exception>
    public evteto.vcenter.nsx.clusters.StatusTypes.Info Get(string cluster) => Get(cluster, null, null);

    /// <summary>Returns the NSX-V enablement status of a
    /// <code>ClusterComputeResource</code> .</summary>
    /// <param name="cluster">cluster identifier.</param>
    /// <param name="_progress">Callback to invoke to report progress of this operation</param>
    /// <param name="_invocationConfig">Configuration to customize this particular invocation
    ///    of the operation.</param>
    /// <return>evteto.vcenter.nsx.clusters.StatusTypes.Info</return>
    /// <exception>evteto.vapi.std.errors.NotFound 
    /// Thrown when the specified {@code ComputeResource} cannot be found.</exception>
    /// <exception>evteto.vapi.std.errors.Error 
    /// Thrown if there was an error validating the specified spec.</exception>
    public evteto.vcenter.nsx.clusters.StatusTypes.Info Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input struct is shaped by get_Input, so the field name added on the next line must
        // match the key declared there.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.nsx.clusters.StatusDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("cluster", cluster);
        // The operation is addressed by the interface id plus the name "get"; both must match what
        // the service publishes.
        var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
        // Passes get_Input and get_Output with the value, and declares NotFound and Error as this
        // operation's error types. Each error type sits behind a Lazy, so its struct definition is
        // resolved when first read, not when this list is built.
        return InvokeMethod<evteto.vcenter.nsx.clusters.StatusTypes.Info>(
            methodIdentifier, inputValue, evteto.vcenter.nsx.clusters.StatusDefinitions.get_Input.Value, evteto.vcenter.nsx.clusters.StatusDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Asynchronously returns the NSX-V enablement status of a
    /// <code>ClusterComputeResource</code> .</summary>
    /// <param name="cluster">cluster identifier.</param>
    /// <return>evteto.vcenter.nsx.clusters.StatusTypes.Info</return>
    /// <exception>evteto.vapi.std.errors.NotFound 
    /// Thrown when the specified {@code ComputeResource} cannot be found.</exception>
    /// <exception>evteto.vapi.std.errors.Error 
    /// Thrown if there was an error validating the specified spec.</exception>
    public System.Threading.Tasks.Task<evteto.vcenter.nsx.clusters.StatusTypes.Info> GetAsync(string cluster) => GetAsync(cluster, null, null);

    /// <summary>Asynchronously returns the NSX-V enablement status of a
    /// <code>ClusterComputeResource</code> .</summary>
    /// <param name="cluster">cluster identifier.</param>
    /// <param name="_progress">Callback to invoke to report progress of this operation</param>
    /// <param name="_invocationConfig">Configuration to customize this particular invocation
    ///    of the operation.</param>
    /// <return>evteto.vcenter.nsx.clusters.StatusTypes.Info</return>
    /// <exception>evteto.vapi.std.errors.NotFound 
    /// Thrown when the specified {@code ComputeResource} cannot be found.</exception>
    /// <exception>evteto.vapi.std.errors.Error 
    /// Thrown if there was an error validating the specified spec.</exception>
    public System.Threading.Tasks.Task<evteto.vcenter.nsx.clusters.StatusTypes.Info> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same input shape, operation name and error list as the synchronous Get; change
        // both together so the two overloads stay interchangeable.
        var inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.nsx.clusters.StatusDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("cluster", cluster);
        var methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
        return InvokeMethodAsync<evteto.vcenter.nsx.clusters.StatusTypes.Info>(
            methodIdentifier, inputValue, evteto.vcenter.nsx.clusters.StatusDefinitions.get_Input.Value, evteto.vcenter.nsx.clusters.StatusDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
}
}
