/*
 * Reads one full-sync state by id through Invoke-GetFullSyncStates. The id binds from the
 * pipeline. CallApiProxy builds a PolicyFullSyncApi from the server connection, calls
 * GetFullSyncStates with that id and yields the single FullSyncState it returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "GetFullSyncStates")]
    public class InvokeGetFullSyncStates : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi, IServerConnection>
    {
        /// <summary>
        /// Because this is pipeline-bound, several ids can be piped in, and each is bound in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FullSyncId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi api)
        {
            // The lookup is deferred until enumeration and yields exactly one object.
            yield return api.GetFullSyncStates(FullSyncId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
