/*
 * Checks, on an SDDC Manager connection, whether the license keys already assigned to resources
 * named in a ResourcesLicenseCheckSpec are active, and writes the returned object, declared as
 * ResourcesLicenseCheckResult. The spec is mandatory and can be piped in. ExecuteOperation creates
 * a LicenseKeysApi proxy, takes the deferred StartLicenseCheckByResource call, reports usage when
 * CEIP participation is on, and enumerates to start the check. A 401 leads to one token refresh
 * and one retry of all these steps.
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
    /// Verify if the license key (already assigned to the resource) is active (has sufficient entitlements). 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfStartLicenseCheckByResource", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ResourcesLicenseCheckResult))]
    public class InvokeVcfStartLicenseCheckByResource : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        #region -Parameter Declarations-

        /// <summary>
        /// Mandatory and accepted from the pipeline. The transformation attribute pairs
        /// ResourcesLicenseCheckSpec with its JsonWrapper type for the bound value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.ResourcesLicenseCheckSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.ResourcesLicenseCheckSpecJsonWrapper))]
            public LorvaRio.Vcf.CloudBuilder.Model.ResourcesLicenseCheckSpec ResourcesLicenseCheckSpec { get; set; }

            #endregion

        #region -Process Record Handlers-

        protected override void ProcessSingleServer(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            try
            {
                // The check request is made during enumeration inside this call, which is why its
                // 401 can be caught here.
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // Only ErrorCode 401 triggers the refresh. Any other status propagates at once.
                server.RefreshAccessToken();
                // Full second attempt, not wrapped in any try.
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // Creating the iterator does not start the check, which begins in the foreach below.
            var results = this.CallApiProxy(api);
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            // The single result of the check is written as one object.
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
            // Passes the spec through unchanged as a named argument.
            yield return api.StartLicenseCheckByResource(ResourcesLicenseCheckSpec: 
                        this.ResourcesLicenseCheckSpec);
        }

        /// <summary>
        /// The "global:" scope prefix ties this to the global PowerShell variable shared by these
        /// cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
