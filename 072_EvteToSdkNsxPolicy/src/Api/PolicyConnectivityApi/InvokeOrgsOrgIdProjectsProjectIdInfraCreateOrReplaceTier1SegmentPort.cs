/*
 * Creates or replaces a port on a segment that sits under a Tier-1 gateway and emits the
 * SegmentPort the service sends back. Five id parameters locate the port and SegmentPort carries
 * its body. The base class resolves a connection, asks CreateApiProxy for a proxy and enumerates
 * CallApiProxy for the single result.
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

    [OutputType(typeof(SegmentPort))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        /// <summary>
        /// Only this parameter accepts pipeline input; PortId and the other ids are bound by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Six arguments are passed positionally: five ids, ending with PortId, and then the
            // body. A reordering among the strings would send the request to a different path
            // without a compile error.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1SegmentPort(OrgId, ProjectId, Tier1Id, SegmentId, PortId, SegmentPort);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
