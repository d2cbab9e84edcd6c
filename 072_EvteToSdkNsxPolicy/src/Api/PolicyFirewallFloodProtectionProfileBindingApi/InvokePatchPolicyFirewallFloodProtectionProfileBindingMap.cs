/*
 * Defines Invoke-PatchPolicyFirewallFloodProtectionProfileBindingMap, which patches one flood
 * protection profile binding map addressed only by domain, group and map ID, with no org or
 * project. The binding map body is mandatory and carries the JsonWrapperTransformation attribute.
 * The iterator sends the patch on enumeration and produces no output.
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
    /// PolicyFirewallFloodProtectionProfileBindingApi.PatchPolicyFirewallFloodProtectionProfileBindingMap
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchPolicyFirewallFloodProtectionProfileBindingMap")]
    public class InvokePatchPolicyFirewallFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to DomainId. GroupId, the map ID and the body must be supplied by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// The attribute is declared with the model type and its JsonWrapper type. The model-typed
        /// property is passed to the API as the request body.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallFloodProtectionProfileBindingMap), typeof(PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // The binding object is built for each call from the server connection's client and
            // configuration.
            return new Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // Arguments are passed in the order domain, group, map, then body. The request runs
            // only when the iterator is enumerated, and yield break returns nothing to the
            // pipeline.
            api.PatchPolicyFirewallFloodProtectionProfileBindingMap(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
            yield break;
        }
    }
}
