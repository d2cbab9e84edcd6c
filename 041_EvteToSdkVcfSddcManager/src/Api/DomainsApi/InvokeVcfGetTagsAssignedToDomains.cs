/*
 * Retrieves tag assignments across all domains and writes the single PageOfTagsForResource
 * response. The cmdlet takes no parameters of its own, so the connection alone drives the call.
 * ExecuteOperation builds the proxy, gets a one-item lazy sequence from CallApiProxy, reports
 * usage when ActualParticipateInCEIP is on, and writes each enumerated item. A 401 ApiException
 * prompts a token refresh and one more attempt.
 */
using System.Collections;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;

using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.DomainsApi
{
    [Cmdlet("Invoke", "VcfGetTagsAssignedToDomains", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof (LorvaRio.Vcf.CloudBuilder.Model.PageOfTagsForResource))]
    public class InvokeVcfGetTagsAssignedToDomains : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.DomainsApi, EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The try also covers the deferred request inside ExecuteOperation's foreach.
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // A second 401 escapes because this call is not guarded.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            LorvaRio.Vcf.SddcManager.Api.DomainsApi api = CreateApiProxy(server);
            // No request has been issued at this point. The iterator body runs when the foreach
            // below first advances.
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
                    WriteObject(result);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.DomainsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The third constructor argument is null. Client and configuration come from the
            // connection on each attempt.
            return new LorvaRio.Vcf.SddcManager.Api.DomainsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.DomainsApi api)
        {
            // GetTagsAssignedToDomains takes no arguments here, and its whole response is yielded
            // as one object.
            yield return api.GetTagsAssignedToDomains();
        }

        /// <summary>
        /// The base class uses this global variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
