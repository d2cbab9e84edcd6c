/*
 * Sends a DomainUpdateSpec for the domain with the given Id and writes the single Task object
 * returned. The Id can come from the pipeline, while the spec must be bound directly.
 * ExecuteOperation creates a proxy, gets a deferred sequence from CallApiProxy, reports usage when
 * ActualParticipateInCEIP is set, and enumerates to perform UpdateDomain. A 401 ApiException
 * causes RefreshAccessToken and one more full attempt.
 */
using System;
using System.Collections;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi
{
    [Cmdlet("Invoke", "VcfUpdateDomain", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfUpdateDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        /// <summary>
        /// This parameter is mandatory and accepts pipeline input by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        /// This parameter is mandatory and not pipeline-bound. The attribute pairs DomainUpdateSpec
        /// with DomainUpdateSpecJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.DomainUpdateSpec DomainUpdateSpec { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // The retry submits the same update again, and a second 401 or any other error
                // propagates.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DomainsApi api = CreateApiProxy(server);
            // The update has not been sent here. It runs when the foreach below advances the
            // iterator.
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
                    // The yielded Task is written as one object. An exception during the first
                    // attempt comes before any write, so nothing is duplicated across the retry.
                    WriteObject(result);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Each attempt gets its own proxy built from the connection's client and
            // configuration.
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api)
        {
            // The arguments are passed as Id then DomainUpdateSpec, and the result is yielded
            // once.
            yield return api.UpdateDomain(Id, DomainUpdateSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
