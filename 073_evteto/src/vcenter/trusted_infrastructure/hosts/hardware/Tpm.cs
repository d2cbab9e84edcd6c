/*
 * Declares a service contract, extending IService, with two read operations keyed by a host
 * string. List returns TpmTypes.Summary records narrowed by a FilterSpec, and Get returns one
 * TpmTypes.Info for a host and tpm pair. Each operation has four overloads: blocking or
 * Task-returning, each with and without a Progress callback and an InvocationConfig. Get needs
 * both the host and tpm strings, so a caller must already hold both identifiers.
 */
namespace evteto.vcenter.trusted_infrastructure.hosts.hardware {
    public interface Tpm : evteto.vapi.bindings.IService {
        /// <summary>
        /// The two-argument overload leaves out the Progress callback and InvocationConfig that the
        /// four-argument overload takes.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.Summary> List(string host, evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.FilterSpec filter);
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.Summary> List(string host, evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.Summary>> ListAsync(string host, evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.Summary>> ListAsync(string host, evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get adds a tpm string to the host, so one record is addressed by the pair rather than by
        /// tpm alone.
        /// </summary>
        evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.Info Get(string host, string tpm);
        evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.Info Get(string host, string tpm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.Info> GetAsync(string host, string tpm);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.hosts.hardware.TpmTypes.Info> GetAsync(string host, string tpm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
