/*
 * Exposes OperationsForLogsApi.GetVrliIntegratedDomains as a parameterless cmdlet whose result is
 * a PageOfDomainIntegration. ProcessSingleServer calls ExecuteOperation. On a 401 ApiException
 * only, it refreshes the connection's access token and calls ExecuteOperation once again.
 * ExecuteOperation creates the proxy, reports usage if enabled and writes what CallApiProxy
 * yields.
 */
using System.Collections;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.OperationsForLogsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVrliIntegratedDomains", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfDomainIntegration))]
    public class InvokeVcfGetVrliIntegratedDomains : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi, IAccessTokenConnection>
    {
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
            // A new proxy is created on every ExecuteOperation call, including the retry after a
            // token refresh.
            var api = CreateApiProxy(server);
            var result = CallApiProxy(api);

            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var item in result)
                {
                    // WriteObject without the enumerate flag writes the page as one pipeline
                    // object, not its entries one by one.
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The third constructor argument is passed as default, which is the default value of
            // its parameter type.
            return new LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi api)
        {
            yield return api.GetVrliIntegratedDomains();
        }
    }
}
