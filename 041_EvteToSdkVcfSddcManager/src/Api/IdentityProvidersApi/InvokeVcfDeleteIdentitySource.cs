/*
 * Removes one identity source, chosen by domain name, from the identity provider with the given
 * Id, and writes the server's reply. Id can come from the pipeline, while DomainName must be
 * supplied by name. ExecuteOperation builds a proxy, obtains a deferred DeleteIdentitySource call
 * from CallApiProxy, reports usage when the CEIP setting is on, and then enumerates to send the
 * request. A 401 triggers one token refresh and a repeat of the whole operation.
 */
using System.Collections;
using System.Linq;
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
    /// Deletes an Identity Source from the Identity Provider.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteIdentitySource", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(object))]
    public class InvokeVcfDeleteIdentitySource : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        #region -Parameter Declarations-

        /// <summary>
            /// Identity Provider Id.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public string Id { get; set; }

            /// <summary>
            /// Identity Source Domain Name.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = false)]
            public string DomainName { get; set; }

            #endregion

        #region -Process Record Handlers-

        protected override void ProcessSingleServer(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            try
            {
                // The first attempt uses the connection's current token. The deletion request
                // itself runs during the enumeration inside this call.
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // Only an ApiException with ErrorCode 401 gets here. The refresh must come before
                // the retry so that the new proxy uses the renewed token.
                server.RefreshAccessToken();
                // This second attempt is not guarded, so any exception it raises, including
                // another 401, propagates.
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            // The proxy is scoped to this single attempt and is not kept on the cmdlet.
            var api = this.CreateApiProxy(server);
            var results = this.CallApiProxy(api);
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            // The request is sent by this loop, and its one reply is written unchanged.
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
            // Both bound strings are passed as named arguments with no trimming or checking.
            yield return api.DeleteIdentitySource(Id: 
                        this.Id, DomainName: 
                        this.DomainName);
        }

        /// <summary>
        /// Name, with the "global:" scope prefix, of the PowerShell variable holding default SDDC
        /// Manager connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
