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
    /// Gets the status of the specified DNS validation task.
    /// </summary>/// <example>
    ///  Example 1: In this example, a dns validtion id is retrieved
    ///  $cmdOutput = Invoke-VcfGetValidationOfDnsConfiguration -Id gggg-hh-iii-jjj-kkk
    ///
    ///  This command retrieves the status of a DNS validation on SDDC Manager
    /// </example>/// <seealso cref="Invoke-VcfGetValidationOfDnsConfiguration"/>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetValidationOfDnsConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfGetValidationOfDnsConfiguration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemApi, IAccessTokenConnection>
    {
        /// <summary>
        ///  
        /// validation id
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
            // Only a first-attempt 401 is caught. A second failure reaches the caller.
            try
            {
                // The lookup for Id runs during enumeration inside ExecuteOperation, so a 401 from
                // it arrives within this try block.
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // The same Id is queried again after the token refresh.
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
            // The GET is not sent until the foreach advances the sequence.
            var result = this.CallApiProxy(api);

            // Usage is reported before the lookup, and once per attempt.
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
                // One Validation is written for the requested Id.
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SystemApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SystemApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SystemApi api)
        {
            // Id is mandatory and can come from the pipeline, so each record queries one DNS
            // validation.
            yield return api.GetValidationOfDnsConfiguration(Id);
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
