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
    /// Gets the status of the specified NTP validation task.
    /// </summary>/// <example>
    ///  Example 1: Here, NTP task id has been provided as parameter to retrieves the status of the specified NTP validation task.
    ///  $cmdOutput = Invoke-VcfGetValidationOfNtpConfiguration -Id gggg-hh-iii-jjj-kkk
    ///
    ///  This command retrieve the ntp validtion id for the ntp validation type
    /// </example>/// <seealso cref="Invoke-VcfGetValidationOfNtpConfiguration"/>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetValidationOfNtpConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfGetValidationOfNtpConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemApi, IAccessTokenConnection>
    {
        /// <summary>
        ///  
        /// Validation id
        /// </summary>
        /// <example>
        ///  {gggg-hh-iii-jjj-kkk}
        /// </example>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // Only a 401 on the first attempt is retried. Errors from the retry are not caught.
            try
            {
                // The NTP validation lookup runs during enumeration inside ExecuteOperation, so a
                // 401 from it arrives within this try block.
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // After the refresh the same Id is looked up again with a new proxy.
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Executes the operation.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // The GET is deferred until the sequence is enumerated below.
            var result = this.CallApiProxy(api);

            // Usage is reported before the lookup, and repeated on a retry.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            // The sequence comes from an iterator and is never null.
            if (result == null)
            {
                return;
            }

            foreach (var item in result)
            {
                // One Validation is written for the given Id.
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SystemApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SystemApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SystemApi api)
        {
            // Id is mandatory, and each pipeline record queries one NTP validation.
            yield return api.GetValidationOfNtpConfiguration(Id);
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
