// WARNING! - Do not modify this file!
namespace EvteTo.Sdk.Vcf.SddcManager.Api.AutomationApi
{
    using System.Management.Automation;
    using System.Net.Http;
    using System.Security;

    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>The GetVras API call retrieves the vRealize Automation (vRA) VMs.</summary>
    [Cmdlet("Invoke", "VcfGetVras", ConfirmImpact= ConfirmImpact.High)]
    [OutputType(typeof(PageOfVra))]
    public class InvokeVcfGetVras : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.AutomationApi, IAccessTokenConnection>
    {

        /// <summary>
        /// Uses the same global default-connection variable as the AVN cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        /// <summary>
        /// A 401 from the first attempt triggers one token refresh and one retry. Any error from
        /// the retry, or any error other than 401, propagates.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                // The retry reuses this same connection object, so the refreshed token must be in
                // place before ExecuteOperation runs again.
                server.RefreshAccessToken();
                // Retry the operation.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api_ = CreateApiProxy(server);
            // No request is sent here. The GetVras call happens when the foreach enumerates the
            // iterator, after the usage reporting.
            var result_ = CallApiProxy(api_);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result_ != null) {
                foreach (var result2_ in result_) {
                    WriteObject(result2_);
                }
            }
        }

        protected override AutomationApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Each attempt constructs a new AutomationApi from the client and configuration the
            // connection currently returns.
            return new AutomationApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.AutomationApi api)
        {
            // The whole page returned by GetVras is yielded as one item, so a single PageOfVra
            // object is written rather than its individual entries.
            yield return api.GetVras();
        }

    }

}
