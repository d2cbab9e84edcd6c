/*
 * Deletes DHCP leases on a segment under a Tier-1 gateway and produces no output. It is the same
 * flow as the project-level lease delete, with Tier1Id added to the path. The proxy comes from the
 * connection, the call runs inside the iterator, and the iterator yields nothing.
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

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1 : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpDeleteLeases), typeof(DhcpDeleteLeasesJsonWrapper))]
        public DhcpDeleteLeases DhcpDeleteLeases { get; set; }

        /// <summary>
        /// Not mandatory, so a caller may leave it unset; the null value then reaches the API call
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier1Id sits between ProjectId and SegmentId; the body and the optional path follow
            // in that order.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseUnderTier1(OrgId, ProjectId, Tier1Id, SegmentId, DhcpDeleteLeases, EnforcementPointPath);
            // Stopping the iterator without yielding means a failure surfaces only as an exception
            // from the call above.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
