/*
 * Creates or replaces an interface under a Tier-1 gateway's locale services and yields the
 * Tier1Interface returned by the service. The resource path has five levels: org, project, Tier-1,
 * locale services and interface. The cmdlet passes the ids to the API method in that order, along
 * with the body. The proxy is built fresh from the connection on each CreateApiProxy call.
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

    [OutputType(typeof(Tier1Interface))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        /// <summary>
        /// A piped string binds here, and the other five parameters are mandatory, so PowerShell
        /// stops binding when any of them is missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier1Interface), typeof(Tier1InterfaceJsonWrapper))]
        public Tier1Interface Tier1Interface { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this is a lazy iterator, no request leaves the machine until enumeration
            // begins, and the single response is then yielded as the only output.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface(OrgId, ProjectId, Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
