/*
 * Removes an IP pool from one network of a network pool and writes nothing to the pipeline. Id,
 * which accepts pipeline input, NetworkId and IpPool are all mandatory and passed in that order.
 * ExecuteOperation builds a proxy, gets CallApiProxy's deferred sequence, reports usage when
 * enabled and enumerates the sequence, which triggers the delete; ProcessSingleServer retries the
 * attempt once after a 401.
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
    /// The cmdlet is generated for operation
    /// NetworkPoolsApi.deleteIpPoolFromNetworkOfNetworkPool().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteIpPoolFromNetworkOfNetworkPool",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteIpPoolFromNetworkOfNetworkPool : OpenApiInvokeCmdlet<NetworkPoolsApi, IAccessTokenConnection> {
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter id.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id {
            get;
            set;
        }
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter networkId.
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string NetworkId {
            get;
            set;
        }
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter ipPool.
        /// </remarks>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(IpPool),
                typeof(IpPoolJsonWrapper))]
        public IpPool IpPool {
            get;
            set;
        }
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (global::EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // After a 401 the token is refreshed and the delete is sent again through a new
                // proxy; errors from that repeat are not handled here.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            // Precedes the delete, so usage is reported even when the delete then fails.
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null) {
                // The body never runs because nothing is yielded, yet starting the loop is what
                // executes the delete call; dropping the enumeration would skip the request.
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultSddcManagerConnections";
        protected override NetworkPoolsApi CreateApiProxy(IAccessTokenConnection server) {
            return new NetworkPoolsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NetworkPoolsApi api) {
            // Called for its effect only; yield break then ends the sequence empty, which is why
            // the cmdlet has no output.
            api.DeleteIpPoolFromNetworkOfNetworkPool(Id, NetworkId, IpPool);
            yield break;
        }

        public InvokeVcfDeleteIpPoolFromNetworkOfNetworkPool() : base() {
        }
    }
}
