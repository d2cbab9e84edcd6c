/*
 * Exposes a cmdlet that creates or updates a domain deployment map through the global-infra
 * variant of the API. Its inputs match the plain domain deployment map cmdlet: domain id, map id
 * and DomainDeploymentMap body, all mandatory. CreateApiProxy builds the enforcement point
 * management API from the connection. CallApiProxy sends the values to
 * GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra and yields the map it returns.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [OutputType(typeof(DomainDeploymentMap))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra")]
    public partial class InvokeGlobalInfraCreateOrUpdateDomainDeploymentMapForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Only the domain id can be bound from piped input.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainDeploymentMapId { get; set; }

        /// <summary>
        /// The body is mandatory and goes to the API as the third argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DomainDeploymentMap), typeof(DomainDeploymentMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.DomainDeploymentMap DomainDeploymentMap { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Same argument order as the non-global cmdlet. Both ids are strings, so a swap
            // compiles unnoticed. The call runs lazily, and its result becomes the single output
            // object.
            yield return api.GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra(
                DomainId,
                DomainDeploymentMapId,
                DomainDeploymentMap);
        }

        /// <summary>
        /// This shares the global: scoped variable name, so this cmdlet uses the same variable as
        /// the non-global ones.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
