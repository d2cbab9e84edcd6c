/*
 * Wraps OperationsApi.ConnectVropsWithDomain as the PowerShell cmdlet
 * Invoke-VcfConnectVropsWithDomain, which sends the DomainIntegration parameter and writes the
 * returned Task object to the pipeline. ProcessSingleServer runs ExecuteOperation.
 * ExecuteOperation builds a proxy from the connection with CreateApiProxy, takes the lazy sequence
 * from CallApiProxy, reports usage if enabled and writes each item. An ApiException with status
 * 401 leads to one token refresh and one full second run. Any other failure, or a second 401, is
 * not caught here.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfConnectVropsWithDomain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfConnectVropsWithDomain : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.OperationsApi, IAccessTokenConnection>
    {
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.DomainIntegration), typeof(LorvaRio.Vcf.CloudBuilder.Model.DomainIntegrationJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.DomainIntegration DomainIntegration { get; set; }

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
                // The retry calls ExecuteOperation from the top, so CreateApiProxy builds a new
                // proxy from the refreshed connection instead of reusing the one that failed.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // CallApiProxy is an iterator, so this line sends nothing. The request goes out when
            // the foreach below pulls the first item, which is still inside the try that watches
            // for 401.
            var result = CallApiProxy(api);

            // Usage is reported before the request is sent, and it is reported again on a 401
            // retry.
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
            yield return api.ConnectVropsWithDomain(DomainIntegration);
        }
    }
}
