/*
 * Sends updated licensing information to an SDDC Manager connection and writes the returned
 * object, declared as a Task. The LicenseInfo parameter holds a LicensingInfo, is mandatory and
 * can come from the pipeline. ExecuteOperation builds a LicenseKeysApi proxy, gets the deferred
 * UpdateLicenseInformation call, reports usage if enabled, and then enumerates to send the update.
 * ProcessSingleServer refreshes the access token and repeats the whole operation once after a 401.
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
    /// Update licensing information by filling and providing the Licensing Information JSON file.The JSON secrets in this file can be encrypted with the public key available at PUBLIC KEYS.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateLicenseInformation", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfUpdateLicenseInformation : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        #region -Parameter Declarations-

        /// <summary>
            /// Updated Licensing Information content.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicensingInfo), typeof(LorvaRio.Vcf.CloudBuilder.Model.LicensingInfoJsonWrapper))]
            public LorvaRio.Vcf.CloudBuilder.Model.LicensingInfo LicenseInfo { get; set; }

            #endregion

        #region -Process Record Handlers-

        protected override void ProcessSingleServer(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            try
            {
                // The update is sent during enumeration inside this call, so a 401 from it reaches
                // the catch below.
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // Runs for ErrorCode 401 only. The refresh precedes the retry so that the next
                // proxy is built after it.
                server.RefreshAccessToken();
                // Unguarded retry, so a failure here, including another 401, goes to the caller.
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // Only the iterator is created here, and nothing is sent until the foreach starts.
            var results = this.CallApiProxy(api);
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            // Enumeration sends the update, and the one returned object is written.
            if (results != null) { foreach (var item in results) { WriteObject(item); } };
        }
        #endregion

        #region -Server Protected Methods-

        /// <summary>
        /// A new proxy is created per attempt from the connection's current client and
        /// configuration.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi CreateApiProxy(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi(server.GetClient(),
                                               server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi api)
        {
            // The property named LicenseInfo feeds the argument of the same name, and the
            // LicensingInfo object is sent as bound.
            yield return api.UpdateLicenseInformation(LicenseInfo: 
                        this.LicenseInfo);
        }

        /// <summary>
        /// Names the global-scope variable that holds default SDDC Manager connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
