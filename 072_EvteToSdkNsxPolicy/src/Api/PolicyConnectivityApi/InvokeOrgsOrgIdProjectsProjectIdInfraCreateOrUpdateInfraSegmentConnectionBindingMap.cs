/*
 * Creates or updates a segment connection binding map for a segment that sits directly in the
 * project's infra, with no Tier-1 id in the path. It emits the SegmentConnectionBindingMap that
 * the service returns. The base cmdlet supplies the connection; CreateApiProxy turns it into a
 * PolicyConnectivityApi, and CallApiProxy yields the one response.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Unlike the Tier-1 variant of this cmdlet, the segment here is addressed by org, project
        /// and segment alone.
        /// </summary>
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
            // The argument order is org, project, segment, map, body. Keep it aligned with the API
            // method, because all four ids are plain strings.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap(OrgId, ProjectId, SegmentId, MapId, SegmentConnectionBindingMap);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
