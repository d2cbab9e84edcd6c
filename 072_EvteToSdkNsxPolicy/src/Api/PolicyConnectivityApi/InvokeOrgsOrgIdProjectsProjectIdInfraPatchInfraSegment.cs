/*
 * Patches a segment in a project of an org as a PowerShell cmdlet, addressed by org, project and
 * segment ids. A PolicyConnectivityApi is built from the connection's client and configuration.
 * One patch call is made during enumeration, and no output is produced.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// The transformation attribute names Segment and SegmentJsonWrapper; they must stay
        /// paired.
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
            // The three ids are strings passed by position, so a wrong order would compile; it
            // must match the API method. The iterator runs this only when enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegment(
                OrgId,
                ProjectId,
                SegmentId,
                Segment);
            // The sequence ends empty, as the void OutputType declares.
            yield break;
        }

        /// <summary>
        /// global: scopes the name to PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
