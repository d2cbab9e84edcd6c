/*
 * Creates or updates a segment connection binding map for a segment under a Tier-1 gateway and
 * yields the returned SegmentConnectionBindingMap. It differs from the infra-level cmdlet above
 * only by the extra mandatory Tier1Id, which is passed between ProjectId and SegmentId. As with
 * its siblings, the base class creates the proxy from a connection and enumerates CallApiProxy
 * once for the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(SegmentConnectionBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This extra path id selects the Tier-1 gateway that owns the segment; it is required, so
        /// there is no fallback to the infra-level path.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentConnectionBindingMap), typeof(SegmentConnectionBindingMapJsonWrapper))]
        public SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Five strings are passed by position before the body, so the order must follow the
            // API method exactly.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap(OrgId, ProjectId, Tier1Id, SegmentId, MapId, SegmentConnectionBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
