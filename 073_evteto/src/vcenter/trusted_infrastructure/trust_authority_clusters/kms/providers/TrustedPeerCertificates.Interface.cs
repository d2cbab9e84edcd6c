/*
 * Declares a blocking update and get pair for a provider's peer certificate set in one cluster.
 * Update_Task sends an UpdateSpec, Get_Task takes only the cluster and provider, and both return a
 * string. Each has an overload adding a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    public interface TrustedPeerCertificates : evteto.vapi.bindings.IService {
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesTypes.UpdateSpec spec);
        string Update_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
