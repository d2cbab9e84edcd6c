/*
 * Declares an internal service whose only operation, Set_Task, takes a cluster and a
 * DesiredStateSpec and returns a string, with no Task-based form.
 */
namespace evteto.esx.settings.internal_ {
    public interface DesiredState : evteto.vapi.bindings.IService {
        string Set_Task(string cluster, DesiredStateTypes.DesiredStateSpec spec);
        string Set_Task(string cluster, DesiredStateTypes.DesiredStateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
