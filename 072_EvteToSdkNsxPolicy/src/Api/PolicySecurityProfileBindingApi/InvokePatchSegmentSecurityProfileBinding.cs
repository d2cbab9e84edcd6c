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
    /// <p class="summary">Create or Update the given Segment Security Profile Binding Map. Users can also create multiple Segment Security Profile Binding Maps with cluster scope type for same segment.</p>
    /// <p class="description">This API applies only to manager API users, not policy API users. Only users with enterprise_admin role can create Segment Security Profile Binding Maps. Each Segment Security Profile Binding Map has one or more Segment Security Profiles as child objects. There can only be one generic Segment Security Profile Binding Map (should have cluster_id as empty or not set) per segment. Multiple cluster scope specific Segment Security Profile Binding Maps can be created. However, all binding maps should be to different clusters. Cluster scope-specific Segment Security Profile Binding Map is not supported for non-overlay segments. If the profile list is empty, the profiles are removed from the entities associated with binding map for given scope. Default Segment Security Profile Binding Map (no cluster scope specified) will be used for all ports which don\u2019t belong to any cluster specific binding map. For example if customer has cluster A and B, then customer can create custom Segment Security Profile Binding Map for cluster A and B which overrules the profile defined in default Segment Security Profile Binding Map for ports belonging to those clusters.</p>
    /// </summary>
    [Cmdlet("Invoke", "PatchSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped tier-1 ids each receive the same segment binding map under the same segment and
        /// map ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// An empty profile list in this body strips the profiles from that scope's ports;
        /// cluster-scoped maps are refused for non-overlay segments.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // One generic map without cluster_id per segment is allowed; cluster-scoped maps on
            // one segment must each name a different cluster and override the generic one for
            // their ports.
            api.PatchSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);

            // Nothing is written to the pipeline because the call returns no body.
            yield break;
        }

        /// <summary>The default value of this property is: "global:defaultNsxConnections"</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
