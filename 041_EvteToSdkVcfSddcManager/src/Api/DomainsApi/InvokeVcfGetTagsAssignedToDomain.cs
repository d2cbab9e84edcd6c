/*
 * Fetches the tags assigned to one domain, identified by Id, and writes the single PageOfTag
 * result. ExecuteOperation builds a fresh proxy and obtains a deferred sequence from CallApiProxy.
 * It reports feature usage when the ActualParticipateInCEIP setting is on, then enumerates the
 * sequence, and that enumeration performs the request. ProcessSingleServer retries the whole
 * operation once after refreshing the token if an ApiException with ErrorCode 401 occurs.
 */
using System;
using System.Collections;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;

using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi
{
    [Cmdlet("Invoke", "VcfGetTagsAssignedToDomain", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.PageOfTag))]
    public class InvokeVcfGetTagsAssignedToDomain : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        /// <summary>
        /// This parameter is mandatory and can arrive from the pipeline by value. It is passed
        /// unchanged to GetTagsAssignedToDomain.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // Only one retry happens, and any failure it raises propagates.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DomainsApi api = CreateApiProxy(server);
            IEnumerable results = CallApiProxy(api);
            // Usage is reported before the request is made, because the iterator has not run. A
            // 401 retry therefore reports twice.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (results != null)
            {
                foreach (object result in results)
                {
                    // The single yielded PageOfTag is written as one object.
                    WriteObject(result);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The proxy is rebuilt per attempt, so the retry picks up whatever the connection
            // holds after the refresh.
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api)
        {
            yield return api.GetTagsAssignedToDomain(Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
