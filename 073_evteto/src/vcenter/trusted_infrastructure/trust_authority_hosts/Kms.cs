/*
 * Declares read operations on the kms state of hosts, shaped like the Attestation contract beside
 * it. Get returns a KmsTypes.Info for one host string. List returns KmsTypes.Summary records
 * chosen by a FilterSpec with a SummaryType projection. Nothing here changes state. Each operation
 * has blocking and Task-returning overloads, each with and without a Progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
    public interface Kms : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get is keyed only by host, so each call yields one Info for that host.
        /// </summary>
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info Get(string host);
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info Get(string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info> GetAsync(string host);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Info> GetAsync(string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes its FilterSpec and its SummaryType projection as two arguments and, unlike
        /// Get, no host string.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection);
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async List overloads mirror the blocking ones argument for argument, wrapping the
        /// list in a Task.
        /// </summary>
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsTypes.SummaryType projection, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
