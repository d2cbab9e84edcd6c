/*
 * Fetches a single NSX-T IP address pool named by Name within the cluster given by NsxtClusterId
 * and writes it to the pipeline. Both parameters are mandatory, but only NsxtClusterId is marked
 * to take pipeline input. Each connection goes through ProcessSingleServer, whose ExecuteOperation
 * creates the proxy, takes CallApiProxy's deferred sequence, reports usage if enabled, and
 * enumerates that sequence to perform the request.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi {
    using NSXTClustersApi = global::LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi;

    /// <remarks>
    /// The cmdlet is generated for operation NSXTClustersApi.getNsxIpAddressPool().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxIpAddressPool",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(NsxtIpAddressPool))]
    public class InvokeVcfGetNsxIpAddressPool : OpenApiInvokeCmdlet<NSXTClustersApi, IAccessTokenConnection> {
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter nsxtClusterId.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NsxtClusterId {
            get;
            set;
        }
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter name.
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Name {
            get;
            set;
        }
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (global::EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Reached only for a 401 from the API; after the token refresh the operation is
                // repeated once, and a failure in that repeat is not caught here.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            // Nothing is sent yet: CallApiProxy is an iterator, so the request happens inside the
            // foreach further down.
            var result = CallApiProxy(apiProxy);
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
        protected override NSXTClustersApi CreateApiProxy(IAccessTokenConnection server) {
            return new NSXTClustersApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NSXTClustersApi api) {
            // Cluster ID comes first, then the pool name; both are read when this body runs during
            // enumeration.
            yield return api.GetNsxIpAddressPool(NsxtClusterId, Name);
        }

        public InvokeVcfGetNsxIpAddressPool() : base() {
        }
    }
}
