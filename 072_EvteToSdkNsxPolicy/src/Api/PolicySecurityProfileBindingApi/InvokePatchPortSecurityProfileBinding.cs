using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{

    /// <summary>
    /// <p class="summary">Create or Update the given Port Security Profile BindingMap. Users can also create multiple Port Security Profile Binding Maps with cluster scope type for same port.</p>
    /// <p class="description">This API applies only to manager API users, not policy API users. Only users with enterprise_admin role can create Port Security Profile Binding Maps. Each Port Security Profile Binding Map has one or more Port Security Profiles as child objects. There can only be one generic Port Security Profile Binding Map (should have cluster_id as empty or not set) per port. Multiple cluster scope specific Port Security Profile Binding Maps can be created. However, all binding maps should be to different clusters. If the port profile list is empty, the profiles are removed from the entities associated with binding map for given scope. Default Port Security Profile Binding Map (no cluster scope specified) will be used for all entities like compute ports, transport node vnics etc which don\u2019t belong to any cluster specific binding map. For example if customer has cluster A and B, then customer can create custom Port Security Profile Binding Map for cluster A and B which overrules the profile defined in default Port Security Profile Binding Map for VM ports connected to logical switches in cluster A and cluster B.</p>
    /// </summary>
    [Cmdlet("Invoke", "PatchPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPortSecurityProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Tier1Id is the pipeline-bound value here, so each piped tier-1 id receives the same
        /// segment, port and map.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// Per the service, an empty profile list removes the profiles from the entities covered by
        /// this map's scope, so sending an empty list is a removal, not a no-op.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // The same map id reused on a port replaces that map; only one generic map without
            // cluster_id is allowed per port, and cluster-scoped maps on one port must name
            // different clusters.
            api.PatchPortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);

            // No response object is emitted; the patch's result is known only by whether an
            // exception was thrown.
            yield break;
        }

        /// <summary>The default value of this property is: "global:defaultNsxConnections"</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
