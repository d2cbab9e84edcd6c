/*
 * Submits a DomainCreationSpec for validation over one SDDC Manager connection and writes the
 * single Validation result. The spec is the only parameter and may arrive from the pipeline.
 * ProcessSingleServer calls ExecuteOperation and, on an ApiException with ErrorCode 401, refreshes
 * the token and calls it again exactly once. ExecuteOperation enumerates CallApiProxy's lazy
 * sequence, and that enumeration sends ValidateDomainCreationSpec.
 */
using System.Collections;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi
{
    [Cmdlet("Invoke", "VcfValidateDomainCreationSpec", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfValidateDomainCreationSpec : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        /// <summary>
        /// This parameter is mandatory and pipeline-bound by value. The attribute pairs
        /// DomainCreationSpec with DomainCreationSpecJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof (LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.DomainCreationSpec DomainCreationSpec { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // A single retry happens, with no catch around it.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DomainsApi api = CreateApiProxy(server);
            // The iterator has not started, so the usage reports below come before the validation
            // request and repeat on a retry.
            IEnumerable results = CallApiProxy(api);
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (results != null)
            {
                foreach (object result in results)
                {
                    // One Validation object is written per successful attempt.
                    WriteObject(result);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // A new proxy is built per attempt from the connection's current client and
            // configuration.
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api)
        {
            // The spec is passed through unchanged, and the response is yielded as one item.
            yield return api.ValidateDomainCreationSpec(DomainCreationSpec);
        }

        /// <summary>
        /// This is the global-scope variable name that the base class reads.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
