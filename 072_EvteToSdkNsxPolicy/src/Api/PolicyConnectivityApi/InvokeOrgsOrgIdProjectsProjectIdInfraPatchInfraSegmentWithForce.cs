/*
 * Sends a segment through the API's WithForce patch call as a PowerShell cmdlet. Its parameters
 * match those of the plain segment patch cmdlet, but it calls a different API method. The proxy
 * comes from the connection's client and configuration, and nothing is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// The transformation attribute pairs Segment with SegmentJsonWrapper.
        /// </summary>
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        [Parameter(Mandatory = true)]
        public Segment Segment { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // This is the WithForce method, not the plain patch; the three string ids go by
            // position, in the API method's order. The call is deferred until enumeration.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce(
                OrgId,
                ProjectId,
                SegmentId,
                Segment);
            // Ends the sequence with no output.
            yield break;
        }

        /// <summary>
        /// global: is PowerShell's scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
