/*
 * Exposes a cmdlet that creates or updates a Tier0 deployment map, addressed by three ids: Tier-0,
 * locale service, then map. A Tier0DeploymentMap body is also required. CreateApiProxy turns the
 * connection's client and configuration into a PolicyEnforcementPointManagementApi. CallApiProxy
 * sends the three ids and the body in that order and yields the returned map as one output object.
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
    [OutputType(typeof(Tier0DeploymentMap))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateTier0DeploymentMap")]
    public partial class InvokeCreateOrUpdateTier0DeploymentMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Only the Tier0 id can arrive from the pipeline. LocaleServiceId and Tier0DeploymentMapId
        /// still have to be given explicitly.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier0DeploymentMapId { get; set; }

        /// <summary>
        /// This is the mandatory body, passed as the fourth and last argument of the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0DeploymentMap), typeof(Tier0DeploymentMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap Tier0DeploymentMap { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // All three ids are strings, so their order here is the only thing tying each value to
            // its slot. For example, moving LocaleServiceId before Tier0Id would still compile but
            // would send the locale service id as the Tier-0 id. The request runs when the
            // iterator is enumerated.
            yield return api.CreateOrUpdateTier0DeploymentMap(
                Tier0Id,
                LocaleServiceId,
                Tier0DeploymentMapId,
                Tier0DeploymentMap);
        }

        /// <summary>
        /// This is the shared global connections variable name used by every cmdlet in this
        /// document.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
