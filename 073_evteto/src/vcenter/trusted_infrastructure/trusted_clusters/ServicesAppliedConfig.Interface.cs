/*
 * Declares blocking get, update and delete operations that each take only a cluster string and
 * return a string, with overloads adding a Progress callback and an InvocationConfig. Update
 * carries no spec, so nothing beyond the cluster is sent.
 */
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters {
    public interface ServicesAppliedConfig : evteto.vapi.bindings.IService {
        string Get_Task(string cluster);
        string Get_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Update_Task(string cluster);
        string Update_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster);
        string Delete_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
