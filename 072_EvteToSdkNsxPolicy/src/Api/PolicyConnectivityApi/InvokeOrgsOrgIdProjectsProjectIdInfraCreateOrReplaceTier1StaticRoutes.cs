/*
 * Creates or replaces a static route set, identified by RouteId, on a Tier-1 gateway and yields
 * the StaticRoutes object the service returns. The proxy is built from the active connection, and
 * the request runs lazily inside CallApiProxy when the base class enumerates it.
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

    [OutputType(typeof(StaticRoutes))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// RouteId is the last path id and is passed to the API method just before the body.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
        public StaticRoutes StaticRoutes { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // One call, one yielded value: the output count is always exactly one unless the call
            // throws, in which case nothing is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1StaticRoutes(OrgId, ProjectId, Tier1Id, RouteId, StaticRoutes);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
