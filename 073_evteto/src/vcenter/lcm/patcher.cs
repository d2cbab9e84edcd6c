/*
 * Declares a service contract for patching. It reports the current VersionInfo, checks an
 * UpgradeSpec into a CheckResult, runs Upgrade with the same spec, and reports UpgradeInfo through
 * Get and UpgradeResult through GetStatus. Every operation has blocking and Task-based overloads,
 * each with a variant that adds a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.lcm {
    using System;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.protocol.client;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public interface Patcher : evteto.vapi.bindings.IService {
        PatcherTypes.VersionInfo GetVersion();
        PatcherTypes.VersionInfo GetVersion(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PatcherTypes.VersionInfo> GetVersionAsync();
        Task<PatcherTypes.VersionInfo> GetVersionAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Check and Upgrade take the same UpgradeSpec type, so one spec value can be checked first
        /// and then passed to Upgrade unchanged.
        /// </summary>
        PatcherTypes.CheckResult Check(PatcherTypes.UpgradeSpec spec);
        PatcherTypes.CheckResult Check(PatcherTypes.UpgradeSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PatcherTypes.CheckResult> CheckAsync(PatcherTypes.UpgradeSpec spec);
        Task<PatcherTypes.CheckResult> CheckAsync(PatcherTypes.UpgradeSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Upgrade returns nothing; within this contract, Get and GetStatus are the operations that
        /// report upgrade state.
        /// </summary>
        void Upgrade(PatcherTypes.UpgradeSpec spec);
        void Upgrade(PatcherTypes.UpgradeSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpgradeAsync(PatcherTypes.UpgradeSpec spec);
        Task UpgradeAsync(PatcherTypes.UpgradeSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        PatcherTypes.UpgradeInfo Get();
        PatcherTypes.UpgradeInfo Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PatcherTypes.UpgradeInfo> GetAsync();
        Task<PatcherTypes.UpgradeInfo> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// GetStatus returns an UpgradeResult, which is a different type from the UpgradeInfo that
        /// Get returns.
        /// </summary>
        PatcherTypes.UpgradeResult GetStatus();
        PatcherTypes.UpgradeResult GetStatus(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PatcherTypes.UpgradeResult> GetStatusAsync();
        Task<PatcherTypes.UpgradeResult> GetStatusAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
