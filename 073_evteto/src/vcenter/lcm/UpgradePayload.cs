/*
 * Declares a service contract for staging and unstaging a payload. Stage takes a PayloadType and
 * returns StageInfo. Unstage takes nothing and returns nothing.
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

    public interface UpgradePayload : evteto.vapi.bindings.IService {
        /// <summary>
        /// Each operation has four overloads: blocking or Task-returning, each with or without a
        /// progress callback plus an InvocationConfig.
        /// </summary>
        UpgradePayloadTypes.StageInfo Stage(UpgradePayloadTypes.PayloadType type);
        UpgradePayloadTypes.StageInfo Stage(UpgradePayloadTypes.PayloadType type, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<UpgradePayloadTypes.StageInfo> StageAsync(UpgradePayloadTypes.PayloadType type);
        Task<UpgradePayloadTypes.StageInfo> StageAsync(UpgradePayloadTypes.PayloadType type, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Unlike Stage, Unstage has no PayloadType parameter.
        /// </summary>
        void Unstage();
        void Unstage(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UnstageAsync();
        Task UnstageAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
