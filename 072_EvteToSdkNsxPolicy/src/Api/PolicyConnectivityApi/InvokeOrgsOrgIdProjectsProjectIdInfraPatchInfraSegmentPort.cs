/*
 * Patches a port on a segment, addressed by org, project, segment and port ids, as a PowerShell
 * cmdlet. The proxy is made from the server connection's client and configuration. CallApiProxy
 * makes one patch call with the ids and the port body, and yields nothing.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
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

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// The transformation attribute pairs SegmentPort with its JsonWrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        [Parameter(Mandatory = true)]
        public SegmentPort SegmentPort { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The string ids are passed by position; SegmentId and PortId swapped would still
            // compile, so the order must follow the API method. The call runs on first enumeration
            // of the iterator.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPort(
                OrgId,
                ProjectId,
                SegmentId,
                PortId,
                SegmentPort);
            // No output objects; the sequence ends here.
            yield break;
        }

        /// <summary>
        /// global: is PowerShell's scope qualifier on the name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
