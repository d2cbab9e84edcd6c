/*
 * Declares one operation that sets the desired state of a service, identified by cluster and
 * serviceID, from a SupervisorServicesTypes.SetSpec. It comes as a blocking call and a Task call,
 * each with and without a progress callback and invocation configuration.
 */
namespace evteto.vcenter.namespaces {

public interface SupervisorServices : evteto.vapi.bindings.IService {
    /**
     * Sets desired state information about a service in the supervisor cluster.
     */
    void Set(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec);
    /// <summary>
    /// Set returns nothing in every form, so any resulting state must be read through other calls.
    /// </summary>
    void Set(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task SetAsync(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec);
    global::System.Threading.Tasks.Task SetAsync(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
