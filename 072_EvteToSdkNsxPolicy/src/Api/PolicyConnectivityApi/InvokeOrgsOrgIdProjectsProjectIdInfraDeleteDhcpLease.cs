/*
 * Deletes DHCP leases on a segment in an org's project, taking a DhcpDeleteLeases body, and writes
 * nothing to the pipeline. CallApiProxy makes the API call, discards any result and ends the
 * iteration. The request is therefore sent only when the base class enumerates it.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpDeleteLeases), typeof(DhcpDeleteLeasesJsonWrapper))]
        public DhcpDeleteLeases DhcpDeleteLeases { get; set; }

        /// <summary>
        /// Optional: when it is omitted the property stays null, and that null is passed straight
        /// to the API method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Any value returned by the call is not captured, which matches the void OutputType.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease(OrgId, ProjectId, SegmentId, DhcpDeleteLeases, EnforcementPointPath);
            // Ending the iterator here gives an empty sequence, so a successful delete produces no
            // output objects.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
