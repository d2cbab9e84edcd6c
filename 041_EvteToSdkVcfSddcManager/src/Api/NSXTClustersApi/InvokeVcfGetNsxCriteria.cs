/*
 * Exposes the NSX criteria listing call as a parameterless PowerShell cmdlet. For each connection,
 * ProcessSingleServer runs ExecuteOperation, which builds an API proxy from the connection, gets a
 * deferred sequence from CallApiProxy, optionally reports usage, and then enumerates the sequence,
 * which is the moment the request is actually sent.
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
    /// The cmdlet is generated for operation NSXTClustersApi.getNsxCriteria().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxCriteria",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(PageOfNsxTCriterion))]
    public class InvokeVcfGetNsxCriteria : OpenApiInvokeCmdlet<NSXTClustersApi, IAccessTokenConnection> {
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (global::EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Only an ApiException with ErrorCode 401 lands here; the token is refreshed and
                // the whole operation runs once more. A second 401, or any other error, propagates
                // to the caller.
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
            // Being an iterator, this body runs only when ExecuteOperation's foreach starts, and
            // the returned page is written as one pipeline object rather than unrolled.
            yield return api.GetNsxCriteria();
        }

        public InvokeVcfGetNsxCriteria() : base() {
        }
    }
}
