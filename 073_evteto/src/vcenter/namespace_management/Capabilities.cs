/*
 * Declares a parameterless Get that returns CapabilitiesTypes.Info, in blocking and Task forms
 * with an optional Progress callback and InvocationConfig; unlike ClusterCapabilities.Get, it
 * takes no cluster string.
 */
namespace evteto.vcenter.namespace_management {

    public interface Capabilities : evteto.vapi.bindings.IService {
        evteto.vcenter.namespace_management.CapabilitiesTypes.Info Get();
        evteto.vcenter.namespace_management.CapabilitiesTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.CapabilitiesTypes.Info> GetAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.CapabilitiesTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
