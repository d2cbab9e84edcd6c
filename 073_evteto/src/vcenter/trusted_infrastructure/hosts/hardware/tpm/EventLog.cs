/*
 * Declares a single read operation that returns an EventLogTypes.Info for one host and tpm pair.
 * It comes as blocking and Task-returning overloads, each with and without a Progress callback and
 * an InvocationConfig. There is no List, so the pair alone selects the record.
 */
namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm {
    public interface EventLog : evteto.vapi.bindings.IService {
        evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Info Get(string host, string tpm);
        evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Info Get(string host, string tpm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Info> GetAsync(string host, string tpm);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Info> GetAsync(string host, string tpm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
