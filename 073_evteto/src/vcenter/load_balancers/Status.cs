/*
 * Declares Get, which returns StatusTypes.Info for a string named loadBalancer, in blocking and
 * Task forms with an optional Progress callback and InvocationConfig; it uses the same key
 * parameter name as Configuration.
 */
namespace evteto.vcenter.load_balancers {

    public interface Status : evteto.vapi.bindings.IService {
        evteto.vcenter.load_balancers.StatusTypes.Info Get(string loadBalancer);
        evteto.vcenter.load_balancers.StatusTypes.Info Get(string loadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.load_balancers.StatusTypes.Info> GetAsync(string loadBalancer);
        global::System.Threading.Tasks.Task<evteto.vcenter.load_balancers.StatusTypes.Info> GetAsync(string loadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
