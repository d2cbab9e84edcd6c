/*
 * Reads and updates one settings object. Get takes no key and returns an Info, while Update takes
 * an UpdateSpec and returns nothing. Each operation has blocking and Task-returning forms, and
 * each form also has an overload that adds a progress callback and an invocation config.
 */
namespace evteto.esx.attestation.tpm2 {

public interface Settings : evteto.vapi.bindings.IService {
    evteto.esx.attestation.tpm2.SettingsTypes.Info Get();
    evteto.esx.attestation.tpm2.SettingsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.attestation.tpm2.SettingsTypes.Info> GetAsync();
    System.Threading.Tasks.Task<evteto.esx.attestation.tpm2.SettingsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Update returns nothing, so reading back the new state takes a separate Get call.
    /// </summary>
    void Update(evteto.esx.attestation.tpm2.SettingsTypes.UpdateSpec spec);
    void Update(evteto.esx.attestation.tpm2.SettingsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(evteto.esx.attestation.tpm2.SettingsTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(evteto.esx.attestation.tpm2.SettingsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
