/*
 * Deletes one interface addressed by org, project, tier-1, locale-service and interface IDs,
 * exposed as a PowerShell cmdlet. The base class gets a PolicyConnectivityApi client from
 * CreateApiProxy and then enumerates CallApiProxy, which issues the delete and writes nothing to
 * the pipeline.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A string piped into the cmdlet binds here; the remaining IDs must be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // All five IDs are strings, so a swapped order still compiles but fills the wrong
            // arguments of the API method.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
