/*
 * Creates a network pool from the mandatory NetworkPool object, which can be piped in, and writes
 * the pool returned by the API. ExecuteOperation performs one attempt: proxy from CreateApiProxy,
 * deferred sequence from CallApiProxy, usage report if enabled, then enumeration that issues the
 * create call; ProcessSingleServer runs it and repeats it once after a 401.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.NetworkPoolsApi {
    using NetworkPoolsApi = global::LorvaRio.Vcf.SddcManager.Api.NetworkPoolsApi;

    /// <remarks>
    /// The cmdlet is generated for operation NetworkPoolsApi.createNetworkPool().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCreateNetworkPool",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(NetworkPool))]
    public class InvokeVcfCreateNetworkPool : OpenApiInvokeCmdlet<NetworkPoolsApi, IAccessTokenConnection> {
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter NetworkPool.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(NetworkPool),
                typeof(NetworkPoolJsonWrapper))]
        public NetworkPool NetworkPool {
            get;
            set;
        }
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (global::EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // On a 401 the token is refreshed and the create request goes out again via a
                // fresh proxy; a failure on that second try propagates unhandled.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null) {
                // Enumerating starts CallApiProxy's iterator, so this is where the create call
                // happens and where a 401 would be thrown.
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultSddcManagerConnections";
        protected override NetworkPoolsApi CreateApiProxy(IAccessTokenConnection server) {
            // Built from the connection's client and configuration each time it is called.
            return new NetworkPoolsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NetworkPoolsApi api) {
            // Yields the single API result, which the loop writes as one pipeline object.
            yield return api.CreateNetworkPool(NetworkPool);
        }

        public InvokeVcfCreateNetworkPool() : base() {
        }
    }
}
