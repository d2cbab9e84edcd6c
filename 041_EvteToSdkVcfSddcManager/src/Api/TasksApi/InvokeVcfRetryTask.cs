/*
 * Asks the connected server to retry the task with the given Id, producing no pipeline output.
 * ExecuteOperation creates a TasksApi proxy and drains the lazy CallApiProxy, which is where the
 * retry request is actually sent; a 401 refreshes the token and repeats the request once.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.TasksApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRetryTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfRetryTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TasksApi, IAccessTokenConnection>
    {
        #region Main parameters

        /// <summary>
        /// Mandatory and pipeline-bindable; the value is read when the request is sent.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        #endregion

        #region OpenApiServerCmdlet methods

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // This second attempt of the same request after the token refresh is separate from
                // the task retry the cmdlet asks for.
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

        #endregion

        #region APIProxy methods

        protected override LorvaRio.Vcf.SddcManager.Api.TasksApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.TasksApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.TasksApi api)
        {
            // Runs when the foreach first advances; yield break then leaves the sequence empty, so
            // nothing is written.
            api.RetryTask(Id);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
