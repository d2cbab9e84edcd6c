/*
 * Exposes a PowerShell cmdlet that reads the duplicate-address-detection state for a segment under
 * a tier-1 id through the binding's DadStateForTier1Segment method and writes one
 * InterfaceDADState. It is the infra-segment DAD cmdlet with Tier1Id added. CreateApiProxy yields
 * the binding that CallApiProxy then uses for the single call.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    [OutputType(typeof(Model.InterfaceDADState))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(
            Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Mandatory, so PowerShell prompts for it or fails before any call when it is missing.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(
            Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(
            Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Optional, and passed through as null when it is not given.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Source { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // Tier1Id sits third, before SegmentId. Both are strings, so their order is not
            // checked by the compiler.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment(OrgId, ProjectId, Tier1Id, SegmentId, EnforcementPointPath, Source);
        }
    }
}
