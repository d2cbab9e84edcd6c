/*
 * Declares an internal configuration service keyed by cluster rather than host. Get returns
 * ConfigurationTypes.Info for a cluster. CheckSoftware takes only a SoftwareSpec and returns a
 * CheckResult. PatchConfig_Task takes a cluster and returns a string, with no Task form.
 */
namespace evteto.esx.settings.internal_ {
    public interface Configuration : evteto.vapi.bindings.IService {
        ConfigurationTypes.Info Get(string cluster);
        ConfigurationTypes.Info Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(string cluster);
        System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// CheckSoftware is the only method here without a cluster argument, so the SoftwareSpec is
        /// its whole input.
        /// </summary>
        ConfigurationTypes.CheckResult CheckSoftware(SoftwareSpec softwareSpec);
        ConfigurationTypes.CheckResult CheckSoftware(SoftwareSpec softwareSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ConfigurationTypes.CheckResult> CheckSoftwareAsync(SoftwareSpec softwareSpec);
        System.Threading.Tasks.Task<ConfigurationTypes.CheckResult> CheckSoftwareAsync(SoftwareSpec softwareSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// PatchConfig_Task takes nothing but the cluster, and like the other _Task methods it
        /// returns a string and has only synchronous overloads.
        /// </summary>
        string PatchConfig_Task(string cluster);
        string PatchConfig_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
