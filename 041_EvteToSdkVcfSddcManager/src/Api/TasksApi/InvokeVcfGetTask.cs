/*
 * Fetches one task by Id from the connected server and writes it to the pipeline as a single
 * object. ProcessSingleServer wraps ExecuteOperation so that a 401 leads to one token refresh and
 * one repeated lookup.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.TasksApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfGetTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TasksApi, IAccessTokenConnection>
    {
        #region Main parameters

        /// <summary>
        /// Mandatory; piped input binds here, so task ids can be piped in.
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
            // Nothing is fetched on this line; the GetTask call inside the iterator runs when the
            // foreach asks for its first item.
            var result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                // Both usage reports receive MyInvocation and run only when the participation
                // setting is on, before the task is fetched.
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
            // A single yield means one call and one object written.
            yield return api.GetTask(Id);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
