/*
 * Declares one read operation, Get, which returns StatusTypes.Info in blocking and Task forms,
 * each with or without a Progress callback and an InvocationConfig; Get takes no arguments, so no
 * call selects a particular target.
 */
namespace evteto.vcenter.lcm.deployment.migration_upgrade {

    public interface Status : evteto.vapi.bindings.IService {
        evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info Get();
        evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info> GetAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.deployment.migration_upgrade.StatusTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
