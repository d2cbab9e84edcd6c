/*
 * Declares a service contract with one operation, TargetDeploymentLocation. It takes a Connection
 * from the deployment.common namespace and returns a LocationConfig.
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

    public interface Target : evteto.vapi.bindings.IService {
        /// <summary>
        /// Full qualification is needed because the common namespace is not imported here. This
        /// Connection is a different type from the ContainerTypes.Connection used by Container.
        /// </summary>
        TargetTypes.LocationConfig TargetDeploymentLocation(evteto.vcenter.lcm.deployment.common.Connection location);
        TargetTypes.LocationConfig TargetDeploymentLocation(evteto.vcenter.lcm.deployment.common.Connection location, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<TargetTypes.LocationConfig> TargetDeploymentLocationAsync(evteto.vcenter.lcm.deployment.common.Connection location);
        Task<TargetTypes.LocationConfig> TargetDeploymentLocationAsync(evteto.vcenter.lcm.deployment.common.Connection location, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
