/*
 * Declares blocking list, create, delete and get operations for tpm2 CA certificates under one
 * cluster. Delete and get address an entry by a name string, and create takes a CreateSpec. Every
 * method returns a string, and each has an overload adding a Progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    public interface CaCertificates : evteto.vapi.bindings.IService {
        /// <summary>
        /// List_Task takes no FilterSpec, so the cluster string alone scopes it.
        /// </summary>
        string List_Task(string cluster);
        string List_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster, string name);
        string Delete_Task(string cluster, string name, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string name);
        string Get_Task(string cluster, string name, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
