/*
 * Asks the connected server to cancel the task whose Id is given, and writes nothing to the
 * pipeline. The request is made inside the iterator CallApiProxy, so it runs when the foreach in
 * ExecuteOperation first advances, and a 401 leads to a token refresh and one repeat of the cancel
 * request.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCancelTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfCancelTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TasksApi, IAccessTokenConnection>
    {
        #region Main parameters

        /// <summary>
        /// Mandatory and pipeline-bindable, so task ids can be piped in.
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
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // No request has been made yet; enumerating result below is what sends it.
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
            // The cancel call runs on the first MoveNext, and yield break then ends the sequence
            // empty, so the foreach writes nothing.
            api.CancelTask(Id);
            yield break;
        }

        /// <summary>
        /// Every cmdlet in these files gives this same global variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
