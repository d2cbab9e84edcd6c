namespace evteto.appliance {
    /**
     * Provides information of the system health check settings. The settings can
     * be updated. The monitoring support for rkproxy_enter, rkproxy_exit,
     * pingtime_msec stats for auditd, sshd, evteto-authd, evteto-dcui,
     * evteto-sca, evteto-vsm services. The monitoring support for applmgmt stats
     * for applmgmt services. The monitoring support for
     * multicast_pingtime_msec_max stat only on vCenter systems.
     * 
     * The modifications from System.health.check_settings_service are:<ol>
     * <li> Include storage properties in SettingsInfo, UpdateInfo </li>
     * <li> Exclude File.TEMP properties from SettingsInfo, UpdateInfo </li>
     * <li> All storage related properties like used_space, free_space,
     * total_space will be defaulted to -1 </li>
     * </ol>
     */
    public interface HealthCheckSettings : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns the current health check settings. Storage values such as used, free and total
        /// space read as -1 rather than real sizes.
        /// </summary>
        HealthCheckSettingsTypes.SettingSpec Get();
        HealthCheckSettingsTypes.SettingSpec Get(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Get with the same -1 storage defaults.
        /// </summary>
        System.Threading.Tasks.Task<HealthCheckSettingsTypes.SettingSpec> GetAsync();
        System.Threading.Tasks.Task<HealthCheckSettingsTypes.SettingSpec> GetAsync(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Writes the given settings to the appliance. The update spec carries storage properties
        /// but no File.TEMP properties.
        /// </summary>
        void Update(
            HealthCheckSettingsTypes.UpdateSpec healthSettings
        );
        void Update(
            HealthCheckSettingsTypes.UpdateSpec healthSettings,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Update; the task carries no result.
        /// </summary>
        System.Threading.Tasks.Task UpdateAsync(
            HealthCheckSettingsTypes.UpdateSpec healthSettings
        );
        System.Threading.Tasks.Task UpdateAsync(
            HealthCheckSettingsTypes.UpdateSpec healthSettings,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
