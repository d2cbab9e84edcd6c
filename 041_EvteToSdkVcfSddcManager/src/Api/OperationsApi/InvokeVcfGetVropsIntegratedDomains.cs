/*
 * Exposes OperationsApi.GetVropsIntegratedDomains as a cmdlet that takes no operation parameters
 * and outputs one PageOfDomainIntegration. ProcessSingleServer runs ExecuteOperation on the given
 * connection. If the API answers with a 401 ApiException, it refreshes the access token and runs
 * ExecuteOperation exactly once more. ExecuteOperation makes the proxy, reports usage when
 * SettingsManager.ActualParticipateInCEIP is true, then enumerates the one-item sequence from
 * CallApiProxy.
 */
using System.Collections;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.OperationsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVropsIntegratedDomains", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfDomainIntegration))]
    public class InvokeVcfGetVropsIntegratedDomains : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.OperationsApi, IAccessTokenConnection>
    {
        /// <summary>
        /// Carries PowerShell's global: scope prefix; each cmdlet in these files returns this same
        /// name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException exception)
                when (exception.ErrorCode == (int)System.Net.HttpStatusCode.Unauthorized)
            {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            var result = CallApiProxy(api);

            // Usage is reported before the page request is sent, because result is still an
            // unstarted iterator at this point. A 401 retry reports a second time.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.OperationsApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.OperationsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.OperationsApi api)
        {
            // The page object is yielded whole and is not split into its entries before being
            // written.
            yield return api.GetVropsIntegratedDomains();
        }
    }
}
