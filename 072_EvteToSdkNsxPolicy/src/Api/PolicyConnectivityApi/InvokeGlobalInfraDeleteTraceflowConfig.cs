/*
 * Deletes a traceflow configuration by ID through the NSX policy API, as a cmdlet with no output
 * whose overrides give the invoke base its proxy, call and connections variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTraceflowConfig")]
    public class InvokeGlobalInfraDeleteTraceflowConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        // This is the cmdlet's only input, so each piped ID binds here in turn.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId {
            get; set;
        } = null;

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.GlobalInfraDeleteTraceflowConfig(TraceflowId);
            // This line is reached only when the sequence is enumerated, after the delete has
            // returned.
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
