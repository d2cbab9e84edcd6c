/*
 * Declares read operations on the attestation of hosts. Get returns an AttestationTypes.Info for
 * one host string. List returns AttestationTypes.Summary records chosen by a FilterSpec and shaped
 * by a SummaryType projection. There are no create, update or delete methods. Each operation has
 * four overloads: blocking or Task-returning, each with and without a Progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
    public interface Attestation : evteto.vapi.bindings.IService {
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info Get(string host);
        evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info Get(string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info> GetAsync(string host);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Info> GetAsync(string host, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike Get, List takes no host string; the FilterSpec selects entries. The SummaryType
        /// value named projection is a second, separate argument, so each List call passes one
        /// alongside the filter.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection);
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary> List(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Task overloads return Task&lt;List&lt;Summary&gt;&gt;, so the list is available only
        /// once the task completes.
        /// </summary>
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.FilterSpec spec, evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationTypes.SummaryType projection, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
