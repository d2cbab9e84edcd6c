/*
 * Backs Invoke-PatchLiveTraceConfig, which creates a PolicyConnectivityApi from the connection and
 * passes LivetraceId with a LiveTraceConfig body to PatchLiveTraceConfig, yielding no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchLiveTraceConfig")]
    public class InvokePatchLiveTraceConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Keeps the lower-case "t", so the parameter is -LivetraceId. PowerShell matches parameter
        /// names case-insensitively, so -LiveTraceId also binds.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LivetraceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LiveTraceConfig), typeof(LiveTraceConfigJsonWrapper))]
        public LiveTraceConfig LiveTraceConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred by the iterator until the caller enumerates the result, and any exception
        /// surfaces then.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchLiveTraceConfig(LivetraceId, LiveTraceConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}
