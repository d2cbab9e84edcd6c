/*
 * Triggers a full-sync action through Invoke-FullSyncActions. The action string is mandatory and
 * can come from the pipeline. The site and the sync type are optional strings. CallApiProxy hands
 * the three values to PolicyFullSyncApi and yields nothing, so only the side effect remains.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFullSyncApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "FullSyncActions")]
    public class InvokeFullSyncActions : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi, IServerConnection>
    {
        /// <summary>
        /// The string is passed through as given, with no validation here. Any check on its value
        /// happens in the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Action { get; set; }

        [Parameter(Mandatory = false)]
        public string Site { get; set; }

        [Parameter(Mandatory = false)]
        public string SyncType { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFullSyncApi api)
        {
            // This runs on the first enumeration, and null is passed for any omitted optional
            // value.
            api.FullSyncActions(Action, Site, SyncType);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
