/*
 * Declares Set, which takes a string named loadBalancer together with a SetSpec and returns a
 * SetResult, and Get, which returns ConfigurationTypes.Info for the same key; each comes in
 * blocking and Task forms with an optional Progress callback and InvocationConfig.
 */
namespace evteto.vcenter.load_balancers {

    public interface Configuration : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set returns a SetResult rather than void, so the caller receives an outcome from the
        /// write itself without needing a follow-up Get.
        /// </summary>
        evteto.vcenter.load_balancers.ConfigurationTypes.SetResult Set(string loadBalancer, evteto.vcenter.load_balancers.ConfigurationTypes.SetSpec spec);
        evteto.vcenter.load_balancers.ConfigurationTypes.SetResult Set(string loadBalancer, evteto.vcenter.load_balancers.ConfigurationTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.load_balancers.ConfigurationTypes.SetResult> SetAsync(string loadBalancer, evteto.vcenter.load_balancers.ConfigurationTypes.SetSpec spec);
        global::System.Threading.Tasks.Task<evteto.vcenter.load_balancers.ConfigurationTypes.SetResult> SetAsync(string loadBalancer, evteto.vcenter.load_balancers.ConfigurationTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes only the loadBalancer string, and its ConfigurationTypes.Info is a different
        /// type from the StatusTypes.Info returned by Status.Get in the same namespace, so the two
        /// results cannot be used interchangeably.
        /// </summary>
        evteto.vcenter.load_balancers.ConfigurationTypes.Info Get(string loadBalancer);
        evteto.vcenter.load_balancers.ConfigurationTypes.Info Get(string loadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.load_balancers.ConfigurationTypes.Info> GetAsync(string loadBalancer);
        global::System.Threading.Tasks.Task<evteto.vcenter.load_balancers.ConfigurationTypes.Info> GetAsync(string loadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
