/*
 * Declares a service contract that reads capabilities as an Info through Get and writes them
 * through Set with a SetInfo. Each operation comes in blocking and Task-based forms.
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

    public interface Capabilities : evteto.vapi.bindings.IService {
        CapabilitiesTypes.Info Get();
        CapabilitiesTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<CapabilitiesTypes.Info> GetAsync();
        Task<CapabilitiesTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Set takes a SetInfo rather than the Info that Get returns, so a read result cannot be
        /// passed straight back to Set.
        /// </summary>
        void Set(CapabilitiesTypes.SetInfo spec);
        void Set(CapabilitiesTypes.SetInfo spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(CapabilitiesTypes.SetInfo spec);
        Task SetAsync(CapabilitiesTypes.SetInfo spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
