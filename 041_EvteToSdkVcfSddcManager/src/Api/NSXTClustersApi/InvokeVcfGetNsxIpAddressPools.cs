/*
 * Lists the NSX-T IP address pools of one cluster, selected by the mandatory NsxtClusterId, which
 * can be piped in. Control runs from ProcessSingleServer into ExecuteOperation, which builds a
 * proxy through CreateApiProxy, obtains a lazily evaluated sequence from CallApiProxy, reports
 * usage when the CEIP setting is on, and finally walks the sequence, sending the request and
 * writing its one result.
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
    /// The cmdlet is generated for operation NSXTClustersApi.getNsxIpAddressPools().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxIpAddressPools",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(NsxtIpAddressPool))]
    public class InvokeVcfGetNsxIpAddressPools : OpenApiInvokeCmdlet<NSXTClustersApi, IAccessTokenConnection> {
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter nsxtClusterId.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NsxtClusterId {
            get;
            set;
        }
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (global::EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // A 401 triggers one token refresh and one full retry, including a fresh proxy
                // and, if enabled, a second usage report; errors from the retry propagate.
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
                // Enumeration executes CallApiProxy's body; the single yielded value is whatever
                // GetNsxIpAddressPools returned, written as one object.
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
            // The cluster ID is read here at enumeration time, not when CallApiProxy is first
            // called.
            yield return api.GetNsxIpAddressPools(NsxtClusterId);
        }

        public InvokeVcfGetNsxIpAddressPools() : base() {
        }
    }
}
