/*
 * Declares one blocking List_Task for the current peer certificates of a provider in a cluster.
 * Results are narrowed by a FilterSpec and returned as a string, and an overload adds a Progress
 * callback and an InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    public interface CurrentPeerCertificates : evteto.vapi.bindings.IService {
        string List_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesTypes.FilterSpec spec);
        string List_Task(string cluster, string provider, evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
