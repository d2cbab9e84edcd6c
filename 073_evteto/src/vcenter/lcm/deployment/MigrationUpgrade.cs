/*
 * Declares a service contract for a migration-based upgrade flow. An InitSpec is stored with Set,
 * read back with Get and checked with Check_Task. The flow itself is driven by Stage, Prepare,
 * Upgrade, Apply, Resume and Cancel. Every operation except Check_Task comes in four overloads:
 * blocking or Task-returning, each optionally adding a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.lcm.deployment {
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

    public interface MigrationUpgrade : evteto.vapi.bindings.IService {
        void Set(MigrationUpgradeTypes.InitSpec spec);
        void Set(MigrationUpgradeTypes.InitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(MigrationUpgradeTypes.InitSpec spec);
        Task SetAsync(MigrationUpgradeTypes.InitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get returns the same InitSpec type that Set accepts, so its result can be edited and
        /// passed back to Set.
        /// </summary>
        MigrationUpgradeTypes.InitSpec Get();
        MigrationUpgradeTypes.InitSpec Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<MigrationUpgradeTypes.InitSpec> GetAsync();
        Task<MigrationUpgradeTypes.InitSpec> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Check_Task takes the same InitSpec as Set but returns a String, and only blocking
        /// overloads are declared for it, with no Async form.
        /// </summary>
        String Check_Task(MigrationUpgradeTypes.InitSpec spec);
        String Check_Task(MigrationUpgradeTypes.InitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Stage, Prepare, Resume and Cancel take no arguments and return nothing.
        /// </summary>
        void Stage();
        void Stage(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StageAsync();
        Task StageAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Prepare();
        void Prepare(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task PrepareAsync();
        Task PrepareAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Upgrade takes a Spec and Apply takes an ApplySpec; both types are distinct from the
        /// InitSpec passed to Set.
        /// </summary>
        void Upgrade(MigrationUpgradeTypes.Spec spec);
        void Upgrade(MigrationUpgradeTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpgradeAsync(MigrationUpgradeTypes.Spec spec);
        Task UpgradeAsync(MigrationUpgradeTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Apply(MigrationUpgradeTypes.ApplySpec spec);
        void Apply(MigrationUpgradeTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ApplyAsync(MigrationUpgradeTypes.ApplySpec spec);
        Task ApplyAsync(MigrationUpgradeTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Resume();
        void Resume(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task ResumeAsync();
        Task ResumeAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Cancel();
        void Cancel(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task CancelAsync();
        Task CancelAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
