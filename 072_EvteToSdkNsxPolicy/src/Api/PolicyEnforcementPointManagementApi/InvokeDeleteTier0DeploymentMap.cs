/*
 * Exposes a cmdlet that deletes a Tier0 deployment map located by a Tier-0 id, a locale service id
 * and a map id. CreateApiProxy builds the PolicyEnforcementPointManagementApi from the connection.
 * CallApiProxy passes the three ids in that order to DeleteTier0DeploymentMap and yields nothing,
 * so success writes no output.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier0DeploymentMap")]
    public partial class InvokeDeleteTier0DeploymentMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Only the Tier-0 id binds from the pipeline. The locale service id and the map id must be
        /// named arguments.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier0DeploymentMapId { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // The three string ids are matched to the API only by position. Reordering them
            // compiles but deletes a different map, or none. The delete runs when the iterator is
            // first advanced.
            api.DeleteTier0DeploymentMap(
                Tier0Id,
                LocaleServiceId,
                Tier0DeploymentMapId);
            // Ending here without a yield leaves the cmdlet output empty, consistent with the void
            // OutputType.
            yield break;
        }

        /// <summary>
        /// This uses the same global: scoped variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
