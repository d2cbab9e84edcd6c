/*
 * Declares one blocking Get_Task taking a cluster string and returning a string, with an overload
 * adding a Progress callback and InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {
    public interface ServiceStatus : evteto.vapi.bindings.IService {
        string Get_Task(string cluster);
        string Get_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
