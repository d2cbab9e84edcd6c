/*
 * Exposes OperationsForLogsApi.GetVrlis as a cmdlet with no operation parameters that writes a
 * single PageOfVrli. Control goes from ProcessSingleServer to ExecuteOperation, which builds the
 * proxy, reports usage when enabled and enumerates the one-element sequence from CallApiProxy. A
 * 401 ApiException gets one access-token refresh and one repeat of ExecuteOperation.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVrlis", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVrli))]
    public class InvokeVcfGetVrlis : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi, IAccessTokenConnection>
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
                // The refresh has to come before the repeat, because the repeat reads the client
                // and configuration from the same server object again.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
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
                    WriteObject(item);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi api)
        {
            // Because of the yield, the GetVrlis request runs during the foreach in
            // ExecuteOperation, inside the 401 retry's try block, not when CallApiProxy is first
            // called.
            yield return api.GetVrlis();
        }
    }
}
