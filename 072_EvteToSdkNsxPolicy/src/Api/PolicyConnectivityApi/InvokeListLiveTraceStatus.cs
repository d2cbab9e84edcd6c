/*
 * Wraps PolicyConnectivityApi.ListLiveTraceStatus as Invoke-ListLiveTraceStatus. Its single
 * optional parameter is forwarded, and the result comes back lazily as a one-item sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Management.Automation;


using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;

using LorvaRio.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.LiveTraceListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListLiveTraceStatus")]
    public class InvokeListLiveTraceStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi,IServerConnection> { 
        // The only parameter, optional and pipeline-bound. When it is omitted, null is passed as
        // the path.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String EnforcementPointPath { get; set; }
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) { return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null); }
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Sent only when the returned sequence is enumerated.
            yield return api.ListLiveTraceStatus(EnforcementPointPath);
        }
    } 
}
