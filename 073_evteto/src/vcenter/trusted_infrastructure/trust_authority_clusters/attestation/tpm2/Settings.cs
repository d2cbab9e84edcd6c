/*
 * Declares a blocking get and update pair for the tpm2 settings of one cluster. Get_Task takes
 * only the cluster, Update_Task adds an UpdateSpec, and both return a string. Each has an overload
 * adding a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    public interface Settings : evteto.vapi.bindings.IService {
        string Get_Task(string cluster);
        string Get_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Update_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes.UpdateSpec spec);
        string Update_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
