/*
 * Declares List, which returns a single PendingTypes.ListResult rather than a list of items, and
 * Get, which returns PendingTypes.Info for a string named version; each comes in blocking and Task
 * forms with an optional Progress callback and InvocationConfig.
 */
namespace evteto.vcenter.lcm.update {

    public interface Pending : evteto.vapi.bindings.IService {
        evteto.vcenter.lcm.update.PendingTypes.ListResult List();
        evteto.vcenter.lcm.update.PendingTypes.ListResult List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.update.PendingTypes.ListResult> ListAsync();
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.update.PendingTypes.ListResult> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get is keyed by a string named version, the same kind of argument that
        /// PrecheckReport.Create_Task takes, although nothing in either contract ties the two
        /// together.
        /// </summary>
        evteto.vcenter.lcm.update.PendingTypes.Info Get(string version);
        evteto.vcenter.lcm.update.PendingTypes.Info Get(string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.update.PendingTypes.Info> GetAsync(string version);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.update.PendingTypes.Info> GetAsync(string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
