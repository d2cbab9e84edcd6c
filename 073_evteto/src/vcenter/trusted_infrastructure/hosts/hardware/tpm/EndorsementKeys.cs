/*
 * Declares a service contract for endorsement keys addressed below a host and a tpm. It lists them
 * as EndorsementKeysTypes.Summary records through a FilterSpec and reads one as an Info by a key
 * string. An Unseal operation sends an UnsealSpec and gets raw bytes back. Each operation has
 * blocking and Task overloads, each with and without a Progress callback and an InvocationConfig.
 * Every method takes host and tpm first, so a key string is only meaningful within that pair.
 */
namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm {
    public interface EndorsementKeys : evteto.vapi.bindings.IService {
        /// <summary>
        /// List narrows entries by FilterSpec within one host and tpm; the key argument that Get
        /// and Unseal take is absent here.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Summary> List(string host, string tpm, evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.FilterSpec filter);
        global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Summary> List(string host, string tpm, evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Summary>> ListAsync(string host, string tpm, evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Summary>> ListAsync(string host, string tpm, evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes a third string, key, to pick one entry within the host and tpm pair, and
        /// returns its EndorsementKeysTypes.Info.
        /// </summary>
        evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Info Get(string host, string tpm, string key);
        evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Info Get(string host, string tpm, string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Info> GetAsync(string host, string tpm, string key);
        global::System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.Info> GetAsync(string host, string tpm, string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unseal returns a byte array instead of a typed record, so the caller must interpret the
        /// bytes; its input is described by an UnsealSpec.
        /// </summary>
        byte[] Unseal(string host, string tpm, string key, evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.UnsealSpec spec);
        byte[] Unseal(string host, string tpm, string key, evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.UnsealSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Task form wraps the byte array result in Task&lt;byte[]&gt;, so the bytes are read
        /// only after awaiting.
        /// </summary>
        global::System.Threading.Tasks.Task<byte[]> UnsealAsync(string host, string tpm, string key, evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.UnsealSpec spec);
        global::System.Threading.Tasks.Task<byte[]> UnsealAsync(string host, string tpm, string key, evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EndorsementKeysTypes.UnsealSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
