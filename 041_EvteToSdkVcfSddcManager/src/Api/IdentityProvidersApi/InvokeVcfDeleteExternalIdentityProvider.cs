using System.Collections;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi
{
    /// <summary>
    /// Deletes an External Identity Provider. This is an async operation. Use the identityProviderInfo.id to track the progress of external idp deletion using the /v1/identity-providers/{id}. At the end of the deletion workflow the Identity Provider Object is automatically removed. If there is any issue and the removal cannot be completed then use the Force Delete Identity Source API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteExternalIdentityProvider", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(object))]
    public class InvokeVcfDeleteExternalIdentityProvider : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        #region -Parameter Declarations-

        /// <summary>
            /// Identity Provider Id.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public string Id { get; set; }

            #endregion

        #region -Process Record Handlers-

        /// <summary>
        /// The token is refreshed on 401 and the deletion is requested once more. A repeated 401
        /// propagates to the caller.
        /// </summary>
        protected override void ProcessSingleServer(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            try
            {
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // The deletion request is deferred until the loop below enumerates the iterator.
            var results = this.CallApiProxy(api);
            // Reported before the delete is sent, and again if a retry occurs.
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            // Writes the immediate response. Per the summary above, removal completes
            // asynchronously.
            if (results != null) { foreach (var item in results) { WriteObject(item); } };
        }
        #endregion

        #region -Server Protected Methods-

        /// <summary>
        /// Rebuilt per attempt so the current token is used.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi CreateApiProxy(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi(server.GetClient(),
                                               server.GetConfiguration(), null);
        }
        /// <summary>
        /// Id may arrive from the pipeline, so one invocation can delete several providers.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi api)
        {
            yield return api.DeleteExternalIdentityProvider(Id: 
                        this.Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
