/*
 * Declares a parameterless List that returns evteto.vcenter.lcm.TasksTypes.Info items, in blocking
 * and Task forms with an optional Progress callback and InvocationConfig; Active and Scheduled use
 * the same element type, so one handler can process the results of all three.
 */
namespace evteto.vcenter.lcm.tasks {

    public interface Historical : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<evteto.vcenter.lcm.TasksTypes.Info> List();
        global::System.Collections.Generic.List<evteto.vcenter.lcm.TasksTypes.Info> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.TasksTypes.Info>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.lcm.TasksTypes.Info>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
