/*
 * Queries datastores for one domain with a DatastoreCriterion and writes the single
 * DatastoreQueryResponse. The domain id can be piped in, while the criterion is bound by name
 * through the DsCriterion parameter. ExecuteOperation builds the proxy, obtains a lazy one-item
 * sequence from CallApiProxy, reports usage when ActualParticipateInCEIP is on, then enumerates to
 * send PostDatastoreQuery1. A 401 ApiException is answered with one token refresh and one retry.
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
    [Cmdlet("Invoke", "VcfPostDatastoreQuery1", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.DatastoreQueryResponse))]
    public class InvokeVcfPostDatastoreQuery1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        /// <summary>
        /// This parameter is mandatory and accepts pipeline input by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// The parameter is named DsCriterion, but its type is DatastoreCriterion. The attribute
        /// pairs that type with DatastoreCriterionJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion), typeof(LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterionJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion DsCriterion { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // The repeat is unguarded, so a second 401 reaches the caller.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DomainsApi api = CreateApiProxy(server);
            // No request has been sent yet. Server errors, including the 401 that triggers the
            // retry, surface during the foreach below.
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
                    // The single yielded response becomes one pipeline object.
                    WriteObject(result);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The proxy is constructed per attempt from the connection's current client and
            // configuration, with null as the third argument.
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api)
        {
            // The call passes DomainId and DsCriterion, in that order, and its result is yielded
            // once.
            yield return api.PostDatastoreQuery1(DomainId, DsCriterion);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
