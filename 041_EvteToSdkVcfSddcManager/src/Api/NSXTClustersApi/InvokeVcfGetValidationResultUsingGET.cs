/*
 * Fetches a validation result by its mandatory Id, which may come from the pipeline, and writes
 * the object returned. Per connection, ProcessSingleServer calls ExecuteOperation; that method
 * creates the proxy, obtains CallApiProxy's lazy sequence, reports usage when enabled, and then
 * enumerates, which is when GetValidationResultUsingGET is actually invoked.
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
    /// NSXTClustersApi.getValidationResultUsingGET().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetValidationResultUsingGET",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfGetValidationResultUsingGET : OpenApiInvokeCmdlet<NSXTClustersApi, IAccessTokenConnection> {
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter id.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id {
            get;
            set;
        }
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (global::EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Handles only the 401 case: the connection's access token is refreshed and
                // ExecuteOperation is repeated once, with its own new proxy; any exception from
                // the repeat propagates.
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
                // Starting this loop runs CallApiProxy's body, so a 401 surfaces here and is
                // caught in ProcessSingleServer; each yielded value is written unchanged.
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultSddcManagerConnections";
        protected override NSXTClustersApi CreateApiProxy(IAccessTokenConnection server) {
            // Built from the connection's client and configuration on each attempt rather than
            // cached.
            return new NSXTClustersApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(NSXTClustersApi api) {
            yield return api.GetValidationResultUsingGET(Id);
        }

        public InvokeVcfGetValidationResultUsingGET() : base() {
        }
    }
}
