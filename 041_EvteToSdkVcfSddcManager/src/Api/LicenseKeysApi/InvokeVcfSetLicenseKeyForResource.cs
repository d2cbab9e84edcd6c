/*
 * Assigns a license key to resources described by a LicensingSpec on an SDDC Manager connection,
 * and writes the returned object, declared as a Task. The spec is mandatory and may arrive from
 * the pipeline. ExecuteOperation builds a LicenseKeysApi proxy, obtains the deferred
 * SetLicenseKeyForResource call, reports usage if enabled, and enumerates to submit the spec. A
 * 401 answer triggers one access-token refresh followed by a repeat of the whole operation.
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
    /// Assign a license key to any number of Cloud Foundation instances (SDDC Manager domains) or vCenter Server instances.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfSetLicenseKeyForResource", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfSetLicenseKeyForResource : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.LicenseKeysApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        #region -Parameter Declarations-

        /// <summary>
        /// Mandatory and pipeline-bound. The JsonWrapperTransformation attribute names
        /// LicensingSpec together with LicensingSpecJsonWrapper as the types to use when
        /// transforming the bound value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicensingSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.LicensingSpecJsonWrapper))]
            public LorvaRio.Vcf.CloudBuilder.Model.LicensingSpec LicensingSpec { get; set; }

            #endregion

        #region -Process Record Handlers-

        protected override void ProcessSingleServer(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            try
            {
                // The spec is submitted while this call enumerates, so a 401 from that submission
                // arrives here.
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // Applies to ErrorCode 401 only. Other errors end the cmdlet's handling of this
                // connection.
                server.RefreshAccessToken();
                // Unguarded second attempt, which builds a new proxy after the refresh.
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            var results = this.CallApiProxy(api);
            // Checked before submission, so usage is reported whether or not the assignment then
            // succeeds.
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            // The foreach submits the spec and writes the single returned object.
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
            // The bound spec is forwarded as is, with no checks here.
            yield return api.SetLicenseKeyForResource(LicensingSpec: 
                        this.LicensingSpec);
        }

        /// <summary>
        /// Global-scope PowerShell variable name, selected by the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
