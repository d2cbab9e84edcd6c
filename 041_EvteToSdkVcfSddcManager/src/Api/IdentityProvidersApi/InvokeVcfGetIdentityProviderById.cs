/*
 * Fetches one identity provider by its Id from an SDDC Manager connection and writes it to the
 * pipeline, with IdentityProvider as the declared output type. ExecuteOperation builds an
 * IdentityProvidersApi proxy, takes a deferred GetIdentityProviderById call from CallApiProxy,
 * reports usage when CEIP participation is on, and enumerates to perform the lookup.
 * ProcessSingleServer refreshes the access token and retries once if the lookup gets a 401.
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
    /// Returns a single identity provider instance based on the specified ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetIdentityProviderById", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.IdentityProvider))]
    public class InvokeVcfGetIdentityProviderById : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        #region -Parameter Declarations-

        /// <summary>
            /// Identity Provider Id.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public string Id { get; set; }

            #endregion

        #region -Process Record Handlers-

        protected override void ProcessSingleServer(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            try
            {
                // The lookup happens while this call enumerates, so a 401 from it is caught by the
                // filter below.
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // The refresh happens only for ErrorCode 401. Other failures leave the method at
                // once.
                server.RefreshAccessToken();
                // The retry is unguarded, so its failure reaches the caller directly.
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// The order inside is proxy, deferred call, usage report, and then the actual request
        /// while writing.
        /// </summary>
        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            var results = this.CallApiProxy(api);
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
        /// The proxy is built from the connection's current client and configuration each time, so
        /// after a refresh it reflects the renewed state.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi CreateApiProxy(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi(server.GetClient(),
                                               server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi api)
        {
            // Yields the lookup result once. The foreach in ExecuteOperation writes it as a single
            // object.
            yield return api.GetIdentityProviderById(Id: 
                        this.Id);
        }

        /// <summary>
        /// The "global:" prefix selects the global-scope PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
