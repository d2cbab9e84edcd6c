/*
 * Submits an NsxtIpAddressPoolValidationSpec for IP pool validation and writes the result. The
 * spec is mandatory and can be piped in. For each connection ProcessSingleServer calls
 * ExecuteOperation, which makes a proxy from the connection's client and configuration, takes
 * CallApiProxy's lazily evaluated sequence, reports usage when participation is enabled, and then
 * enumerates to send the request and write each yielded value.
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
    /// NSXTClustersApi.validateIpPoolUsingPOST().
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfValidateIpPoolUsingPOST",
            ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfValidateIpPoolUsingPOST : OpenApiInvokeCmdlet<NSXTClustersApi, IAccessTokenConnection> {
        /// <remarks>
        /// The cmdlet parameter is generated for operation parameter
        /// NsxtIpAddressPoolValidationSpec.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(NsxtIpAddressPoolValidationSpec),
                typeof(NsxtIpAddressPoolValidationSpecJsonWrapper))]
        public NsxtIpAddressPoolValidationSpec NsxtIpAddressPoolValidationSpec {
            get;
            set;
        }
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (global::EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // After a 401 the token is refreshed and the spec is posted again through a new
                // proxy; the retry has no further handler, so a second 401 or other error
                // propagates.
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
                // This enumeration is where ValidateIpPoolUsingPOST is actually called, so
                // removing the loop would also remove the request.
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
            // One call, one yielded value: whatever the call returns is yielded once and written
            // as a single object.
            yield return api.ValidateIpPoolUsingPOST(NsxtIpAddressPoolValidationSpec);
        }

        public InvokeVcfValidateIpPoolUsingPOST() : base() {
        }
    }
}
