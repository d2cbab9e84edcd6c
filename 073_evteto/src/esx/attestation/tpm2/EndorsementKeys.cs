/*
 * Declares the client contract for named endorsement key entries: List returns summaries, Create
 * takes a whole CreateSpec, and Delete and Get address one entry by its string name. Each
 * operation comes in four shapes: a blocking call with only its own arguments, a blocking call
 * that also takes a progress callback and an invocation config, and Task-returning versions of
 * both. The interface holds no state, so each call stands alone.
 */
namespace evteto.esx.attestation.tpm2 {

/// <summary>
/// Extends IService, so any implementation must also meet that base service contract.
/// </summary>
public interface EndorsementKeys : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns Summary values rather than full Info records; call Get with a name to see one entry
    /// in detail.
    /// </summary>
    System.Collections.Generic.List<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary> List();
    System.Collections.Generic.List<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary>> ListAsync();
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Create returns nothing, so a caller that needs the stored entry must read it back with List
    /// or Get.
    /// </summary>
    void Create(evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec);
    void Create(evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task CreateAsync(evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec);
    System.Threading.Tasks.Task CreateAsync(evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Delete and Get both take the entry's string name, the same handle for removal and lookup.
    /// </summary>
    void Delete(string name);
    void Delete(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string name);
    System.Threading.Tasks.Task DeleteAsync(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info Get(string name);
    evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info Get(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info> GetAsync(string name);
    System.Threading.Tasks.Task<evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info> GetAsync(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
