/*
 * Lists DNS validation results from SDDC Manager's system API as a PowerShell cmdlet, optionally
 * filtered by execution status. ProcessSingleServer calls ExecuteOperation per connection.
 * ExecuteOperation makes a SystemApi proxy, obtains the lazy sequence from CallApiProxy, reports
 * usage when enabled, and then enumerates it, which is when GetValidationsOfDNSConfiguration runs.
 * On a 401 the connection's token is refreshed and the whole operation runs once more.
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
    /// Gets the status of DNS validation tasks.
    /// </summary>/// <example>
    ///  Example 1: In this example, result shows all DNS validations for a specified executionStatus.
    ///  $cmdOutput = Invoke-VcfGetValidationsOfDNSConfiguration -ExecutionStatus COMPLETED
    ///
    ///  This command gets the DNS validations.
    /// </example>/// <seealso cref="Invoke-VcfGetValidationsOfDNSConfiguration"/>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetValidationsOfDNSConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfGetValidationsOfDNSConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemApi, IAccessTokenConnection>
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
            try
            {
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // If this second attempt also fails, the exception is not caught here; the retry
                // also reports usage a second time when reporting is on.
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Executes the operation.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // This does not contact the server yet, because CallApiProxy is an iterator.
            var result = this.CallApiProxy(api);

            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (result == null)
            {
                return;
            }

            // The request runs during this loop, and whatever GetValidationsOfDNSConfiguration
            // returns is written as a single pipeline object, not unrolled here.
            foreach (var item in result)
            {
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SystemApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SystemApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SystemApi api)
        {
            // ExecutionStatus is optional, so it is null when not given and is passed on as null;
            // for example, -ExecutionStatus COMPLETED passes that string unchanged.
            yield return api.GetValidationsOfDNSConfiguration(ExecutionStatus);
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
