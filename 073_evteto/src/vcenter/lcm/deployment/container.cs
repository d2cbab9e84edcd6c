namespace evteto.vcenter.lcm.deployment {
    using System;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using EvtetoVapiProvider = evteto.vapi.protocol.client.msg.Provider;
    using evteto.vapi.data.serializers.rest;
    using evteto.vapi.protocol.client;
    using evteto.vapi.lib;
    using evteto.vapi.lib.constants;
    using evteto.vapi.security.session;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using evteto.vapi.rest.client;

    /// <summary>
    /// Client contract for connecting to a deployment container.
    /// </summary>
    public interface Container : evteto.vapi.bindings.IService {
        /// <summary>
        /// Connect takes this namespace's ContainerTypes.Connection, not the deployment.common
        /// Connection that Target uses. It returns the resolved LocationConfig.
        /// </summary>
        ContainerTypes.LocationConfig Connect(ContainerTypes.Connection location);
        ContainerTypes.LocationConfig Connect(ContainerTypes.Connection location, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ContainerTypes.LocationConfig> ConnectAsync(ContainerTypes.Connection location);
        Task<ContainerTypes.LocationConfig> ConnectAsync(ContainerTypes.Connection location, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
