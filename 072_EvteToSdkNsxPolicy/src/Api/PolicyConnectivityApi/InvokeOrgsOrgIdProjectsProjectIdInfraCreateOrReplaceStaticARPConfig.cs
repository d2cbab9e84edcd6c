/*
 * Sends one create-or-replace request for a static ARP configuration on a segment under a Tier-1
 * gateway in an org's project, and writes the returned StaticARPConfig to the pipeline. The base
 * cmdlet gives CreateApiProxy a server connection, then enumerates CallApiProxy, whose single
 * yield carries the service's response.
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

    [OutputType(typeof(StaticARPConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        /// <summary>
        /// A string piped into the cmdlet binds here; the remaining ids and the body must be passed
        /// as named arguments.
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
        [JsonWrapperTransformation(typeof(StaticARPConfig), typeof(StaticARPConfigJsonWrapper))]
        public StaticARPConfig StaticARPConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The five values are passed by position, so their order must match the API method's
            // signature; swapping two id strings would still compile. As an iterator, this sends
            // the request only when the caller starts enumerating.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig(OrgId, ProjectId, Tier1Id, SegmentId, StaticARPConfig);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
