/*
 * Starts an NSX criteria query from an NsxTCriterion object supplied by the mandatory
 * NsxtCriterion parameter, which accepts pipeline input, and writes the query response.
 * ExecuteOperation runs the steps in a fixed order per attempt: proxy creation, a deferred call
 * sequence from CallApiProxy, the optional usage report, then enumeration that issues the request;
 * ProcessSingleServer adds a single retry after a 401.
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
    /// The cmdlet is generated for operation
    /// NSXTClustersApi.startNsxCriteriaQuery().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfStartNsxCriteriaQuery",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(NsxTQueryResponse))]
    public class InvokeVcfStartNsxCriteriaQuery : OpenApiInvokeCmdlet<NSXTClustersApi, IAccessTokenConnection> {
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter nsxtCriterion.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(NsxTCriterion),
                typeof(NsxTCriterionJsonWrapper))]
        public NsxTCriterion NsxtCriterion {
            get;
            set;
        }
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (global::EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Because the request is repeated in full after the refresh, the query is
                // submitted again on the retry; only the first attempt is guarded by the 401
                // filter.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }
        private void ExecuteOperation(IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            // Runs before enumeration, so usage reporting happens ahead of the API call and
            // regardless of its outcome.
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
            // The criterion object is passed as bound, read only when enumeration reaches this
            // line.
            yield return api.StartNsxCriteriaQuery(NsxtCriterion);
        }

        public InvokeVcfStartNsxCriteriaQuery() : base() {
        }
    }
}
