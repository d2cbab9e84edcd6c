/*
 * Declares blocking create, get and update operations for the client certificate of one provider
 * in one cluster. All three take the cluster and provider strings, update adds an UpdateSpec, and
 * each returns a string. Each has an overload adding a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    public interface ClientCertificate : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create_Task takes no spec, so nothing beyond the cluster and provider is supplied.
        /// </summary>
        string Create_Task(string cluster, string provider);
        string Create_Task(string cluster, string provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec spec);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
