/*
 * Reads one full-sync state by id through Invoke-GlobalInfraGetFullSyncStates. It differs from
 * Invoke-GetFullSyncStates only in the API method it calls, GlobalInfraGetFullSyncStates.
 * Otherwise it binds the id the same way, including from the pipeline, and yields the single
 * returned FullSyncState.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.FullSyncState))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetFullSyncStates")]
    public class InvokeGlobalInfraGetFullSyncStates : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FullSyncId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi api)
        {
            // This is the only line that distinguishes this cmdlet from Invoke-GetFullSyncStates.
            yield return api.GlobalInfraGetFullSyncStates(FullSyncId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
