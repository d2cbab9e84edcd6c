/*
 * Declares one operation, Create_Task, which takes a Spec and returns a string, offered only as
 * two blocking overloads with no Task-returning form.
 */
namespace evteto.vcenter.lcm.discovery {

    public interface InteropReport : evteto.vapi.bindings.IService {
        string Create_Task(evteto.vcenter.lcm.discovery.InteropReportTypes.Spec spec);
        string Create_Task(evteto.vcenter.lcm.discovery.InteropReportTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
