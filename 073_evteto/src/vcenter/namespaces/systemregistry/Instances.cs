namespace evteto.vcenter.namespaces.systemregistry {

/// <summary>
/// Service contract for the system registry of service instances. Create enables an instance and
/// Delete disables it.
/// </summary>
public interface Instances : evteto.vapi.bindings.IService {
    /**
     * Enables a namespace-management service instance in the system registry.
     */
    void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec);
    /// <summary>
    /// The spec type comes from evteto.vcenter.namespaces, not from this namespace's own
    /// InstancesTypes.
    /// </summary>
    void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec);
    global::System.Threading.Tasks.Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Disables a namespace-management service instance in the system registry.
     */
    void Delete(string namespace_);
    /// <summary>
    /// Delete is keyed only by the namespace identifier; nothing is returned.
    /// </summary>
    void Delete(string namespace_, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_);
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
