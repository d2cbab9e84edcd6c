/*
 * Creates a service interface under a Tier-1 gateway's locale service and writes the
 * ServiceInterface returned by the service. Six mandatory parameters give the path ids and the
 * body. CreateApiProxy builds the API wrapper from the connection, and CallApiProxy issues the
 * request when it is enumerated and yields the response once.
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

    [OutputType(typeof(ServiceInterface))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// The parameter is named LocaleServiceId here, while the sibling cmdlets use
        /// LocaleServicesId; scripts must use this exact name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceInterface), typeof(ServiceInterfaceJsonWrapper))]
        public ServiceInterface ServiceInterface { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Org, project, Tier-1, locale service and interface ids are passed in that order,
            // followed by the body.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
