/*
 * Declares blocking list, create, delete and get operations for tpm2 endorsement keys under one
 * cluster, shaped like CaCertificates. Entries are addressed by a name string, create takes a
 * CreateSpec, and every method returns a string. Each has an overload adding a Progress callback
 * and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
    public interface EndorsementKeys : evteto.vapi.bindings.IService {
        /// <summary>
        /// Unlike the host-level EndorsementKeys contract, this one has no Unseal and no tpm
        /// argument; the cluster alone scopes the list.
        /// </summary>
        string List_Task(string cluster);
        string List_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster, string name);
        string Delete_Task(string cluster, string name, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string name);
        string Get_Task(string cluster, string name, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
