/*
 * Deletes one license key on an SDDC Manager connection and writes nothing, in line with its
 * declared void output. The key comes from the pipeline or by name. ExecuteOperation creates a
 * LicenseKeysApi proxy, takes the iterator from CallApiProxy, reports usage when CEIP
 * participation is on, and then enumerates. Enumeration makes the removal call, and the loop
 * finishes without yielding anything. A 401 causes one token refresh and a full second attempt.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.LicenseKeysApi
{
    /// <summary>
    /// Delete the license key.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveLicenseKey", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(void))]
    public class InvokeVcfRemoveLicenseKey : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        #region -Parameter Declarations-

        /// <summary>
            /// The license key (without hyphens). For example, the key can be 111122223333444455556666.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public string Key { get; set; }

            

            #endregion

        #region -Process Record Handlers-

        protected override void ProcessSingleServer(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            try
            {
                // The removal happens during this call's enumeration, so a 401 from it is caught
                // below.
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // Reached for ErrorCode 401 only. The refresh must come first so that the rebuilt
                // proxy carries the new token.
                server.RefreshAccessToken();
                // The second attempt is not wrapped, so any error it raises propagates.
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // No deletion has happened yet, because the iterator body starts only when the foreach
            // below begins.
            var results = this.CallApiProxy(api);
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            // The loop's first MoveNext performs the deletion and then ends at once, so
            // WriteObject is never reached.
            if (results != null) { foreach (var item in results) { WriteObject(item); } };
        }
        #endregion

        #region -Server Protected Methods-

        protected override LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi CreateApiProxy(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi(server.GetClient(),
                                               server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi api)
        {
            // The key is passed positionally and exactly as bound. Any return value is discarded.
            api.RemoveLicenseKey(this.Key);
            // Ends the sequence with zero items, which keeps the cmdlet's output empty.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
