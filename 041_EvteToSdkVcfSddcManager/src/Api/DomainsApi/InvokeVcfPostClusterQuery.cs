/*
 * Queries one named cluster within a domain using a ClusterCriterion and writes the single
 * ClusterQueryResponse. DomainId may come from the pipeline, while ClusterName and
 * ClusterCriterion must be bound directly. ProcessSingleServer runs ExecuteOperation and, on an
 * ApiException with ErrorCode 401, refreshes the token and runs it once more. ExecuteOperation's
 * foreach triggers the actual PostClusterQuery call, because CallApiProxy is an iterator.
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
    [Cmdlet("Invoke", "VcfPostClusterQuery", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse))]
    public class InvokeVcfPostClusterQuery : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        /// <summary>
        /// Only this parameter takes pipeline input, and all three are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ClusterName { get; set; }

        /// <summary>
        /// The transformation attribute pairs ClusterCriterion with ClusterCriterionJsonWrapper for
        /// this parameter.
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
                // The retry resends the same DomainId, ClusterName and ClusterCriterion. Its own
                // failures are not caught.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DomainsApi api = CreateApiProxy(server);
            // The sequence is still unstarted, so the feature-usage reports precede the query and
            // repeat if a retry happens.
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
                    // One query response is written per successful attempt. An exception during
                    // the first attempt comes before any write, so the retry does not duplicate
                    // output.
                    WriteObject(result);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // A fresh proxy is created for each attempt from the connection's client and
            // configuration.
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api)
        {
            // The arguments are passed in the order domain id, cluster name, criterion.
            yield return api.PostClusterQuery(DomainId, ClusterName, ClusterCriterion);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
