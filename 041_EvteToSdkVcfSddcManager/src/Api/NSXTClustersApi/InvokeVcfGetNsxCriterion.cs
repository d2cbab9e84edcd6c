/*
 * Looks up one NSX criterion by the mandatory Name parameter, which can also arrive from the
 * pipeline, and writes the result. ExecuteOperation ties the members together in order: a proxy
 * from CreateApiProxy, a deferred sequence from CallApiProxy, the usage report when enabled, then
 * enumeration that sends the request and writes each yielded item.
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
    /// The cmdlet is generated for operation NSXTClustersApi.getNsxCriterion().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxCriterion",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(NsxTCriterion))]
    public class InvokeVcfGetNsxCriterion : OpenApiInvokeCmdlet<NSXTClustersApi, IAccessTokenConnection> {
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter name.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Name {
            get;
            set;
        }
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (global::EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Token expiry recovery: the operation restarts from scratch after the refresh, so
                // with reporting enabled the usage calls run a second time. The retry is not
                // wrapped, so a repeated 401 escapes.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            // Evaluated before the loop below, so usage is reported before the request goes out,
            // even if the request then fails.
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
        /// <summary>
        /// A new proxy per attempt, so the retry uses the connection as it stands after the
        /// refresh.
        /// </summary>
        protected override NSXTClustersApi CreateApiProxy(IAccessTokenConnection server) {
            return new NSXTClustersApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NSXTClustersApi api) {
            yield return api.GetNsxCriterion(Name);
        }

        public InvokeVcfGetNsxCriterion() : base() {
        }
    }
}
