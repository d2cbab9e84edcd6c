/*
 * Declares a service contract that writes a desired state through Update with an UpdateSpec and
 * reads it through Get as an Info. Each operation comes in blocking and Task-based forms.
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

    public interface DesiredState : evteto.vapi.bindings.IService {
        /// <summary>
        /// Update returns nothing, and Get, which returns a separate Info type, is this contract's
        /// only read operation.
        /// </summary>
        void Update(DesiredStateTypes.UpdateSpec spec);
        void Update(DesiredStateTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(DesiredStateTypes.UpdateSpec spec);
        Task UpdateAsync(DesiredStateTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get takes no input, so the Info it returns depends only on the service it is called on.
        /// </summary>
        DesiredStateTypes.Info Get();
        DesiredStateTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<DesiredStateTypes.Info> GetAsync();
        Task<DesiredStateTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
