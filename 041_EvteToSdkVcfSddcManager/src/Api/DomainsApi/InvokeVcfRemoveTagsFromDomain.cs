/*
 * Removes the tags described by a TagsSpec from one domain and writes the single
 * TagAssignmentResult. The domain Id may arrive from the pipeline, while the TagsSpec must be
 * bound directly. ProcessSingleServer wraps ExecuteOperation with one refresh-and-retry on an
 * ApiException with ErrorCode 401. ExecuteOperation builds the proxy and reports usage before
 * enumeration. Enumeration is what actually issues RemoveTagsFromDomain.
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
    [Cmdlet("Invoke", "VcfRemoveTagsFromDomain", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.TagAssignmentResult))]
    public class InvokeVcfRemoveTagsFromDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        /// <summary>
        /// This parameter is mandatory and pipeline-bound. It is the first argument to
        /// RemoveTagsFromDomain.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>
        /// This parameter is mandatory but not pipeline-bound. Its transformation attribute pairs
        /// TagsSpec with TagsSpecJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof (LorvaRio.Vcf.CloudBuilder.Model.TagsSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.TagsSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.TagsSpec TagsSpec { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // After a refresh, the removal request is sent once more with the same Id and
                // TagsSpec. Nothing catches a second failure.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DomainsApi api = CreateApiProxy(server);
            // CallApiProxy is deferred, so this line only creates the sequence. The removal
            // happens in the foreach.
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
                    // One result object is written per successful attempt. A first attempt that
                    // fails writes nothing.
                    WriteObject(result);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The proxy is rebuilt on each attempt, so the retry sees the connection after
            // RefreshAccessToken.
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api)
        {
            yield return api.RemoveTagsFromDomain(Id, TagsSpec);
        }

        /// <summary>
        /// The base class reads this global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
