/*
 * Creates or replaces a Tier-1 gateway in an org's project and emits the Tier1 object that the
 * service returns. The base class builds the API proxy from the connection's client and
 * configuration, then pulls exactly one result from CallApiProxy.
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

    [OutputType(typeof(Tier1))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1 : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier1), typeof(Tier1JsonWrapper))]
        public Tier1 Tier1 { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The arguments go by position, and OrgId, ProjectId and Tier1Id are all strings, so a
            // wrong order is not caught at compile time.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1(OrgId, ProjectId, Tier1Id, Tier1);
        }

        /// <summary>
        /// This name matches the one in every other cmdlet in this document, so all of them draw on
        /// the same set of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
