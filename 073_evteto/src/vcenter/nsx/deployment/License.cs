/*
 * Declares license operations. Get returns LicenseTypes.Info, Validate checks a ValidateSpec and
 * also returns LicenseTypes.Info, and Update applies an UpdateSpec with no result. Each has
 * blocking and Task forms, with and without a progress callback and invocation configuration.
 */
namespace evteto.vcenter.nsx.deployment {

public interface License : evteto.vapi.bindings.IService {
    /**
     * Returns license information.
     */
    LicenseTypes.Info Get();
    LicenseTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<LicenseTypes.Info> GetAsync();
    global::System.Threading.Tasks.Task<LicenseTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Validates the license keys in the supplied spec.
     */
    LicenseTypes.Info Validate(LicenseTypes.ValidateSpec spec);
    /// <summary>
    /// Validate returns the same Info type as Get, so its result can be handled with the same code
    /// as the current license information.
    /// </summary>
    LicenseTypes.Info Validate(LicenseTypes.ValidateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<LicenseTypes.Info> ValidateAsync(LicenseTypes.ValidateSpec spec);
    global::System.Threading.Tasks.Task<LicenseTypes.Info> ValidateAsync(LicenseTypes.ValidateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Applies the license keys in the supplied spec.
     */
    void Update(LicenseTypes.UpdateSpec spec);
    /// <summary>
    /// Update takes an UpdateSpec, a different type from the ValidateSpec that Validate takes, so a
    /// validated spec is not passed here directly.
    /// </summary>
    void Update(LicenseTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task UpdateAsync(LicenseTypes.UpdateSpec spec);
    global::System.Threading.Tasks.Task UpdateAsync(LicenseTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
