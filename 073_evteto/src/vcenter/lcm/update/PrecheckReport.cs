/*
 * Declares Create_Task, which takes a string named version and returns a string, offered only as
 * two blocking overloads.
 */
namespace evteto.vcenter.lcm.update {

    public interface PrecheckReport : evteto.vapi.bindings.IService {
        string Create_Task(string version);
        string Create_Task(string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
