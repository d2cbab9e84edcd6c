/*
 * Lists NTP validation results from SDDC Manager's system API as a PowerShell cmdlet, with an
 * optional execution-status filter. Per connection, ProcessSingleServer runs ExecuteOperation,
 * which creates a SystemApi proxy from the connection's client and configuration. It takes a
 * deferred sequence from CallApiProxy, reports usage if enabled, and then enumerates it; the
 * enumeration issues GetValidationsOfNtpConfiguration. A 401 leads to one token refresh and one
 * repeat.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Vcf.SddcManager;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.SystemApi
{
   /// <summary>
    /// Gets the status of NTP validation tasks.
    /// </summary>/// <example>
    ///  Example 1: In this example, result shows all NTP validations for a specified executionStatus.
    ///  $cmdOutput = Invoke-VcfGetValidationsOfNtpConfiguration -ExecutionStatus COMPLETED
    ///
    ///  This command gets the NTP validations.
    /// </example>/// <seealso cref="Invoke-VcfGetValidationsOfNtpConfiguration"/>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetValidationsOfNtpConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfGetValidationsOfNtpConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemApi, IAccessTokenConnection>
    {
        /// <example>
        ///  COMPLETED
        /// </example>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ExecutionStatus { get; set; }

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // The deferred request throws inside ExecuteOperation's loop, which is still within
            // this try, so the 401 filter can see it.
            try
            {
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // Only one retry is made; a failure here propagates out of this method.
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Executes the operation.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            var result = this.CallApiProxy(api);

            // Usage is reported before any request is sent, and again on a retry.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result == null)
            {
                return;
            }

            foreach (var item in result)
            {
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SystemApi CreateApiProxy(IAccessTokenConnection server)
        {
            // A new proxy is created on every call, including the retry after a refresh.
            return new LorvaRio.Vcf.SddcManager.Api.SystemApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SystemApi api)
        {
            // ExecutionStatus is passed through as given, or as null when omitted; the one yield
            // makes one output object.
            yield return api.GetValidationsOfNtpConfiguration(ExecutionStatus);
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
