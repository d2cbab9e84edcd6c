/*
 * Creates or replaces a locale-services entry under a Tier-1 gateway and returns the resulting
 * LocaleServices object to the pipeline. CreateApiProxy wraps the connection's HTTP client and
 * configuration in a PolicyConnectivityApi, and CallApiProxy yields that API call's result once.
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

    [OutputType(typeof(LocaleServices))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LocaleServices), typeof(LocaleServicesJsonWrapper))]
        public LocaleServices LocaleServices { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The third constructor argument is left at its type's default value, as in every
            // sibling cmdlet here.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The four id strings must stay in org, project, Tier-1, locale-services order to line
            // up with the API method's parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices(OrgId, ProjectId, Tier1Id, LocaleServicesId, LocaleServices);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
