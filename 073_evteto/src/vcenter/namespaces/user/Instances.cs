/*
 * Declares a filtered listing of enabled service instances that returns a List of
 * InstancesTypes.Summary, in blocking and Task forms, with optional progress and invocation
 * settings.
 */
namespace evteto.vcenter.namespaces.user {

public interface Instances : evteto.vapi.bindings.IService {
    /**
     * Returns a filtered list of enabled service instances.
     */
    global::System.Collections.Generic.List<InstancesTypes.Summary> List(InstancesTypes.FilterSpec filter);
    /// <summary>
    /// C# resolves the unqualified InstancesTypes by searching this namespace first and then the
    /// enclosing ones outward.
    /// </summary>
    global::System.Collections.Generic.List<InstancesTypes.Summary> List(InstancesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<InstancesTypes.Summary>> ListAsync(InstancesTypes.FilterSpec filter);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<InstancesTypes.Summary>> ListAsync(InstancesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
