/*
 * Asks an SDDC Manager connection to generate sync client credentials for the identity provider
 * with the given Id, and writes the returned object, whose declared output type is
 * SyncClientTokenInfo. The Id is bound from the pipeline or by name. ExecuteOperation creates the
 * proxy, gets the deferred GenerateSyncClientToken call, reports usage if enabled, and enumerates
 * to make the call. On a 401 the token is refreshed and everything runs once more.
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
    /// Generates a new PSC credentials for automatic deployment of Cloud SDKs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGenerateSyncClientToken", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SyncClientTokenInfo))]
    public class InvokeVcfGenerateSyncClientToken : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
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
                // Any ApiException from the generation request appears here, because the request
                // runs during enumeration inside ExecuteOperation.
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // Applies only to ErrorCode 401, and any other error code propagates unchanged.
                server.RefreshAccessToken();
                // Runs as a complete second attempt, using a fresh proxy and a fresh deferred
                // call.
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // Only creates the iterator, so the generation request has not been made at this
            // point.
            var results = this.CallApiProxy(api);
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            // The first MoveNext of this loop runs GenerateSyncClientToken, and its result becomes
            // the cmdlet's only output.
            if (results != null) { foreach (var item in results) { WriteObject(item); } };
        }
        #endregion

        #region -Server Protected Methods-

        protected override LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi CreateApiProxy(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi(server.GetClient(),
                                               server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi api)
        {
            // The Id is forwarded as given, with no checks here.
            yield return api.GenerateSyncClientToken(Id: 
                        this.Id);
        }

        /// <summary>
        /// Points at the global-scope variable shared with the other cmdlets shown.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
