/*
 * Retrieves the transport zones of the NSX-T cluster named by NsxtClusterId, a mandatory parameter
 * that accepts pipeline input, and writes the returned page. ExecuteOperation drives each attempt:
 * it builds a proxy from the connection, gets a deferred sequence, reports usage if participation
 * is on, and enumerates the sequence to make the call; ProcessSingleServer wraps it with a single
 * retry after a 401.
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
    /// The cmdlet is generated for operation NSXTClustersApi.getNsxTransportZones().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxTransportZones",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(PageOfNsxtTransportZoneInfo))]
    public class InvokeVcfGetNsxTransportZones : OpenApiInvokeCmdlet<NSXTClustersApi, IAccessTokenConnection> {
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
                // Refreshing before the repeat is the point of this branch; a second 401 from the
                // repeat is not caught and reaches the caller.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            // Sits between creating the sequence and enumerating it, so usage is reported even
            // when the request later fails.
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
            // Deferred: this runs when the foreach pulls the first item, and the page is then
            // written whole rather than item by item.
            yield return api.GetNsxTransportZones(NsxtClusterId);
        }

        public InvokeVcfGetNsxTransportZones() : base() {
        }
    }
}
