/*
 * Patches a segment connection binding map, identified by org, project, segment and map ids, as a
 * PowerShell cmdlet. The proxy is built from the server connection's client and configuration.
 * CallApiProxy hands the four ids and the map body to one API call and yields no result, in line
 * with the void OutputType.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        /// <summary>
        /// The transformation attribute pairs the map model with its JsonWrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(SegmentConnectionBindingMap), typeof(SegmentConnectionBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // All four ids are strings passed by position, so swapping SegmentId and MapId would
            // compile and address the wrong object; the order must follow the API method. The call
            // runs on first enumeration, and its exceptions surface there.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentConnectionBindingMap(
                OrgId,
                ProjectId,
                SegmentId,
                MapId,
                SegmentConnectionBindingMap);
            // No objects are emitted.
            yield break;
        }

        /// <summary>
        /// global: is PowerShell's scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
