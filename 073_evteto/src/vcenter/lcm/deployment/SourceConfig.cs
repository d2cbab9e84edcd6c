/*
 * Declares a read-only service contract whose single operation, Get, returns a SourceVCConfig in
 * blocking and Task-based forms.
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

    public interface SourceConfig : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get takes no input, and no operation here writes a SourceVCConfig.
        /// </summary>
        SourceConfigTypes.SourceVCConfig Get();
        SourceConfigTypes.SourceVCConfig Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<SourceConfigTypes.SourceVCConfig> GetAsync();
        Task<SourceConfigTypes.SourceVCConfig> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
