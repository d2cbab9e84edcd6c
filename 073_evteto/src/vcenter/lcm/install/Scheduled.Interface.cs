/*
 * Declares a Get and Set pair over evteto.vcenter.lcm.InstallSpec, keyed by a string named task,
 * each in blocking and Task forms with an optional Progress callback and InvocationConfig.
 */
namespace evteto.vcenter.lcm.install {

    public interface Scheduled : evteto.vapi.bindings.IService {
        evteto.vcenter.lcm.InstallSpec Get(string task);
        evteto.vcenter.lcm.InstallSpec Get(string task, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.InstallSpec> GetAsync(string task);
        global::System.Threading.Tasks.Task<evteto.vcenter.lcm.InstallSpec> GetAsync(string task, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes a whole InstallSpec rather than a partial update type and returns nothing, so
        /// within this contract Get is the only way to read back what was stored for that task.
        /// </summary>
        void Set(string task, evteto.vcenter.lcm.InstallSpec spec);
        void Set(string task, evteto.vcenter.lcm.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task SetAsync(string task, evteto.vcenter.lcm.InstallSpec spec);
        global::System.Threading.Tasks.Task SetAsync(string task, evteto.vcenter.lcm.InstallSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
