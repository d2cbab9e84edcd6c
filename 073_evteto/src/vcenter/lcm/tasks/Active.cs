/*
 * Declares a parameterless List that returns evteto.vcenter.lcm.TasksTypes.Info items, in blocking
 * and Task forms, each optionally with a Progress callback and an InvocationConfig; the element
 * type is shared with the Historical and Scheduled task interfaces.
 */
namespace evteto.vcenter.lcm.tasks {

    public interface Active : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<evteto.vcenter.lcm.TasksTypes.Info> List();
        global::System.Collections.Generic.List<evteto.vcenter.lcm.TasksTypes.Info> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.TasksTypes.Info>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.TasksTypes.Info>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
