/*
 * Submits an external identity provider specification to an SDDC Manager connection and writes
 * back what the server returns. ExecuteOperation ties the steps together. CreateApiProxy wraps the
 * connection's client and configuration in an IdentityProvidersApi. CallApiProxy defers the
 * AddExternalIdentityProvider call inside an iterator. The foreach then triggers that call and
 * writes its result. ProcessSingleServer wraps all of this in a single retry, made after the
 * access token is refreshed following a 401.
 */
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
    /// Adds an External Identity Provider. This is an async operation. Use the identityProviderInfo.id to track the progress of external idp add using the /v1/identity-providers/{id}.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAddExternalIdentityProvider", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(object))]
    public class InvokeVcfAddExternalIdentityProvider : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        #region -Parameter Declarations-

        /// <summary>
            /// Identity Provider Spec.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderSpecJsonWrapper))]
            public LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderSpec IdentityProviderSpec { get; set; }

            #endregion

        #region -Process Record Handlers-

        protected override void ProcessSingleServer(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            try
            {
                // A 401 raised during the deferred request surfaces from this call, because
                // enumeration happens inside ExecuteOperation.
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // Reached only when the server answers 401. The token is refreshed once, and if
                // the retry fails for any reason, that exception escapes.
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            var results = this.CallApiProxy(api);
            // This check runs before the request goes out, so usage is reported even when the
            // request then fails.
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (results != null) { foreach (var item in results) { WriteObject(item); } };
        }
        #endregion

        #region -Server Protected Methods-

        /// <summary>
        /// A new proxy is made on each ExecuteOperation call, so the retry path gets one built
        /// after the token refresh.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi CreateApiProxy(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi(server.GetClient(),
                                               server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi api)
        {
            // The spec is sent exactly as bound, with no checks made here before the call.
            yield return api.AddExternalIdentityProvider(IdentityProviderSpec: 
                        this.IdentityProviderSpec);
        }

        /// <summary>
        /// Names the same global-scope connections variable as the other cmdlets in these files.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
