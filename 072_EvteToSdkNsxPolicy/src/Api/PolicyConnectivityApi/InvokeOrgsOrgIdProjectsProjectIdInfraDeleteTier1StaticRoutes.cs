/*
 * Deletes one static route of a tier-1 gateway within an org and project through a PowerShell
 * cmdlet. CreateApiProxy builds the client from what the connection's GetClient and
 * GetConfiguration return, and CallApiProxy sends the delete when the base class enumerates it.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes(OrgId, ProjectId, Tier1Id, RouteId);
            // Ends the iterator without items, matching the void OutputType; the call above runs
            // only once enumeration starts.
            yield break;
        }

        /// <summary>
        /// Global-scope PowerShell variable name given to the base class; each cmdlet in this set
        /// uses the same one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
