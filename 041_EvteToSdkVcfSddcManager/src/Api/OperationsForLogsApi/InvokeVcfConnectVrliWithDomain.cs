/*
 * Wraps OperationsForLogsApi.ConnectVrliWithDomain as a cmdlet that takes a DomainIntegration and
 * writes the single Task object the API returns. The DomainIntegration is mandatory and can be
 * bound from the pipeline. Control runs from ProcessSingleServer to ExecuteOperation, then to
 * CreateApiProxy and CallApiProxy. The actual request waits until ExecuteOperation enumerates the
 * iterator. A 401 ApiException is met with server.RefreshAccessToken and one repeat of the whole
 * operation.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfConnectVrliWithDomain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfConnectVrliWithDomain : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.OperationsForLogsApi, IAccessTokenConnection>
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
                // This block is reached only when ErrorCode is 401. A 404 or 500 ApiException
                // skips it and leaves ProcessSingleServer as thrown. If the repeated call below
                // also fails, that exception propagates, since a catch block is not covered by its
                // own try.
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
            // The connect request is sent on the first step of enumeration, so it produces exactly
            // one written object unless it throws.
            yield return api.ConnectVrliWithDomain(DomainIntegration);
        }
    }
}
