/*
 * Declares a service contract that reads a precheck list as an Info through Get and changes it
 * through Update with an UpdateSpec. Each operation comes in blocking and Task-based forms.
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

    public interface PrecheckList : evteto.vapi.bindings.IService {
        /// <summary>
        /// For each operation, the second and fourth overloads add a progress callback and an
        /// InvocationConfig to the plain forms.
        /// </summary>
        PrecheckListTypes.Info Get();
        PrecheckListTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PrecheckListTypes.Info> GetAsync();
        Task<PrecheckListTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Update(PrecheckListTypes.UpdateSpec spec);
        void Update(PrecheckListTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(PrecheckListTypes.UpdateSpec spec);
        Task UpdateAsync(PrecheckListTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
