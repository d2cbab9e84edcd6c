/*
 * Declares a service contract with one operation, Connect, which takes a ContainerTypes.Connection
 * and returns a LocationConfig. Connect comes in blocking and Task-based forms.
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

    public interface Container : evteto.vapi.bindings.IService {
        /// <summary>
        /// The Connection and LocationConfig types used here are nested in ContainerTypes and are
        /// distinct from the types used by Target.
        /// </summary>
        ContainerTypes.LocationConfig Connect(ContainerTypes.Connection location);
        ContainerTypes.LocationConfig Connect(ContainerTypes.Connection location, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ContainerTypes.LocationConfig> ConnectAsync(ContainerTypes.Connection location);
        Task<ContainerTypes.LocationConfig> ConnectAsync(ContainerTypes.Connection location, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
