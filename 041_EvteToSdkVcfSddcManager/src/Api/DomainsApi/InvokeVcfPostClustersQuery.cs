/*
 * Runs a cluster query across a domain with a ClusterCriterion and writes the one
 * ClusterQueryResponse it gets back. It mirrors the single-cluster query but has no cluster name.
 * ExecuteOperation creates the proxy, takes the deferred sequence from CallApiProxy, optionally
 * reports feature usage, and writes what enumeration yields. ProcessSingleServer gives a 401
 * ApiException one refresh-and-retry.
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
    [Cmdlet("Invoke", "VcfPostClustersQuery", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse))]
    public class InvokeVcfPostClustersQuery : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        /// <summary>
        /// This parameter is mandatory and pipeline-bound by value. It is the first argument to
        /// PostClustersQuery.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// This parameter is mandatory but not pipeline-bound, so it must be supplied by name or
        /// position. Its transformation attribute references ClusterCriterionJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion), typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterionJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion ClusterCriterion { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // A single retry happens after RefreshAccessToken. Further errors propagate.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DomainsApi api = CreateApiProxy(server);
            // The iterator is not run until the foreach, so the query is sent after usage
            // reporting.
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
                    // The response is written as one object, not expanded.
                    WriteObject(result);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Each call builds a new proxy, so the retry reads the connection's state after the
            // refresh.
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api)
        {
            // The call receives domain id and criterion only, and its result is yielded once.
            yield return api.PostClustersQuery(DomainId, ClusterCriterion);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
