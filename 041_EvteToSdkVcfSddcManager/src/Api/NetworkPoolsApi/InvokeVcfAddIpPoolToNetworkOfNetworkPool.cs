/*
 * Adds an IP pool to one network of a network pool and writes the object that comes back. Three
 * mandatory parameters feed the call: Id, the only one accepting pipeline input, NetworkId and the
 * IpPool object. ExecuteOperation handles each attempt by building a proxy, getting CallApiProxy's
 * deferred sequence, reporting usage when enabled and enumerating the sequence, which sends the
 * request; ProcessSingleServer retries that once after a 401.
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
    /// NetworkPoolsApi.addIpPoolToNetworkOfNetworkPool().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAddIpPoolToNetworkOfNetworkPool",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Network))]
    public class InvokeVcfAddIpPoolToNetworkOfNetworkPool : OpenApiInvokeCmdlet<NetworkPoolsApi, IAccessTokenConnection> {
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
                // A 401 leads to a token refresh and a second full attempt, so the add request is
                // sent again; anything thrown by that attempt is not caught here.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            // Checked before the foreach, so the usage report precedes the add request and runs
            // even if that request fails.
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultSddcManagerConnections";
        protected override NetworkPoolsApi CreateApiProxy(IAccessTokenConnection server) {
            // Recreated on every attempt from the connection, so the retry does not reuse the
            // proxy of the failed call.
            return new NetworkPoolsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NetworkPoolsApi api) {
            // Argument order matters: Id, then NetworkId, then IpPool, all read when the foreach
            // pulls this item rather than when CallApiProxy is called.
            yield return api.AddIpPoolToNetworkOfNetworkPool(Id, NetworkId, IpPool);
        }

        public InvokeVcfAddIpPoolToNetworkOfNetworkPool() : base() {
        }
    }
}
