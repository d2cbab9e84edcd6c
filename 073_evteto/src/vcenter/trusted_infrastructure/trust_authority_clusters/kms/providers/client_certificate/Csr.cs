/*
 * Declares a blocking Create_Task and Get_Task for a provider's Csr in one cluster. Neither takes
 * a spec, both return a string, and each has an overload with a Progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate {
    public interface Csr : evteto.vapi.bindings.IService {
        string Create_Task(string cluster, string provider);
        string Create_Task(string cluster, string provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        string Get_Task(string cluster, string provider);
        string Get_Task(string cluster, string provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
