/*
 * Exposes a cmdlet that deletes an enforcement point from a deployment zone. It needs the zone id
 * and the enforcement point id, and the zone id can be piped. CreateApiProxy builds the API
 * wrapper from the connection's client and configuration. CallApiProxy performs the delete and
 * yields nothing, so success produces no output, as the void OutputType states.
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
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteEnforcementPoint")]
    public partial class InvokeDeleteEnforcementPoint : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Piped string input becomes the zone id.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string DeploymentZoneId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Both ids are strings and go by position, so DeploymentZoneId must stay first. The
            // call runs lazily, when the iterator is first moved.
            api.DeleteEnforcementPoint(
                DeploymentZoneId,
                EnforcementpointId);
            // Yielding nothing means the cmdlet writes no object. An exception from the delete
            // ends enumeration before this line.
            yield break;
        }

        /// <summary>
        /// Every cmdlet here uses the same globally scoped connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
