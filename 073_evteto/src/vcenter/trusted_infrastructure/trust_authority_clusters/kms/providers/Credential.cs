/*
 * Declares one blocking Set_Task that passes a provider's credential as a char array, which a
 * caller can overwrite after use, unlike a string.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    public interface Credential : evteto.vapi.bindings.IService {
        string Set_Task(string cluster, string provider, char[] credential);
        string Set_Task(string cluster, string provider, char[] credential, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
