/*
 * Exposes one read call of the policy connectivity API as a PowerShell cmdlet. The four mandatory
 * identifiers are bound from the command line or the pipeline. CreateApiProxy builds the API
 * object from a server connection, and CallApiProxy gives that object the identifiers and yields
 * the single StaticRoutes value that comes back.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using BindingCommon = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(StaticRoutes))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// ValueFromPipeline binds each piped string to OrgId. ProjectId, Tier1Id and RouteId are
        /// bound once and stay the same for every piped record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The body of this iterator runs only when the returned sequence is enumerated, so the
            // API call is made then and not when CallApiProxy returns.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes(OrgId, ProjectId, Tier1Id, RouteId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
