/*
 * Defines Invoke-UpdatePolicyFirewallFloodProtectionBinding, which updates one flood protection
 * profile binding map by domain, group and map ID and returns the resulting map. It has no org or
 * project parameters. The body is mandatory and transformed through JsonWrapperTransformation.
 * CreateApiProxy builds the binding, and CallApiProxy yields the single map from the update call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi
{
    /// <remarks>
    /// Operation corresponding to
    /// PolicyFirewallFloodProtectionProfileBindingApi.UpdatePolicyFirewallFloodProtectionBinding
    /// </remarks>
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyFirewallFloodProtectionBinding")]
    public class InvokeUpdatePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds to DomainId. The remaining IDs and the body are mandatory named
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// The attribute names the model type and its JSON wrapper type. The property's model value
        /// becomes the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallFloodProtectionProfileBindingMap), typeof(PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The arguments go as domain, group, map, then body. The call runs when the base class
            // enumerates the iterator, and the one returned map is yielded.
            yield return api.UpdatePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
        }
    }
}
