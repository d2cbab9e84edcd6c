/*
 * Declares blocking operations for kms providers under one cluster: list, create from a
 * CreateSpec, and update, delete or get by a provider string. Every method returns a string, and
 * each has an overload adding a Progress callback and an InvocationConfig. The cluster and
 * provider strings are also the leading arguments of the providers sub-contracts for client
 * certificates, credentials, peer certificates and the Csr.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {
    public interface Providers : evteto.vapi.bindings.IService {
        string List_Task(string cluster);
        string List_Task(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.CreateSpec spec);
        string Create_Task(string cluster, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update_Task is the only method here that needs both a provider string and a spec;
        /// Create_Task takes a spec but no provider.
        /// </summary>
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.UpdateSpec spec);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Delete_Task(string cluster, string provider);
        string Delete_Task(string cluster, string provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
