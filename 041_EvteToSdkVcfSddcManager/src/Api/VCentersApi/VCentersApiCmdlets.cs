/*
 * Exposes two PowerShell cmdlets that read vCenter records from an SDDC Manager connection: one by
 * id, and one as a page that can be filtered by domain id. For each connection,
 * ProcessSingleServer runs ExecuteOperation. That method builds a VCentersApi proxy, gets a lazy
 * sequence from CallApiProxy, reports feature usage when CEIP participation is on, and then
 * enumerates the sequence, which is when the REST call actually runs. A 401 from that call leads
 * to one token refresh and one full repeat.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Internal;
using EvtetoBindingVcfSddcManagerApi = LorvaRio.Vcf.SddcManager.Api;
using EvtetoBindingVcfSddcManagerModel = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.VCentersApi {
    #region InvokeVcfGetVcenter_InvokeCmdletDefinition

    /// <summary>
    /// Fetches one vCenter by Id and writes it to the pipeline as a single object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetVcenter", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Vcenter))]
    public class InvokeVcfGetVcenter : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VCentersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// The repeat call sits in the catch block, not the try, so a second 401 or any other error
        /// escapes. It reruns CreateApiProxy, so the retry uses a proxy built from the connection
        /// after RefreshAccessToken.
        /// </summary>
        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            // CallApiProxy is an iterator, so no request is made here. GetVcenter runs inside the
            // foreach below, which is why its 401 is raised within ExecuteOperation and reaches
            // the exception filter.
            var result = CallApiProxy(apiProxy);
            // Reporting happens before the request runs, so a failed call is still reported, and a
            // call retried after a 401 is reported twice.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VCentersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VCentersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VCentersApi api) {
             // One yield means exactly one object, the API's return value, reaches the pipeline.
             yield return api.GetVcenter(Id);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

    #region InvokeVcfGetVcenters_InvokeCmdletDefinition

    /// <summary>
    /// Lists vCenters as one page object. DomainId is optional, and when it is left out GetVcenters
    /// receives null.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"VcfGetVcenters", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVcenter))]
    public class InvokeVcfGetVcenters : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<EvtetoBindingVcfSddcManagerApi.VCentersApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection> {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        protected override void ProcessSingleServer(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // Some versions of SDDC Manager will not renew the JWT token that was presented during the request until it expires.
                // Refreshing the access token to workaround this issue.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            var apiProxy = CreateApiProxy(server);
            var result = CallApiProxy(apiProxy);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null) {
                foreach (var item in result) {
                    WriteObject(item);
                }
            }
        }

        protected override EvtetoBindingVcfSddcManagerApi.VCentersApi CreateApiProxy(EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server) {
            return new EvtetoBindingVcfSddcManagerApi.VCentersApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(EvtetoBindingVcfSddcManagerApi.VCentersApi api) {
             // The page is yielded whole, and WriteObject does not unroll it, so callers get one
             // page rather than its entries.
             yield return api.GetVcenters(DomainId);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultSddcManagerConnections";
    }

    #endregion

}
