/*
 * Lists tasks from the connected server, passing optional filter, paging and sort values through
 * to GetTasks, and writes the returned page to the pipeline as one object. As in the other cmdlets
 * here, the request runs lazily inside CallApiProxy while ExecuteOperation enumerates it, and a
 * 401 triggers one token refresh and one retry.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetTasks", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTask))]
    public class InvokeVcfGetTasks : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TasksApi, IAccessTokenConnection>
    {
        #region Main parameters

        /// <summary>
        /// Only Limit takes piped input; for example, piping 10 binds Limit to 10 while every other
        /// filter stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Nullable<int> Limit { get; set; }

        /// <summary>
        /// The string filters are passed on as given, null when omitted; this class does not check
        /// their values.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TaskStatus { get; set; }

        [Parameter(Mandatory = false)]
        public string TaskType { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceId { get; set; }

        [Parameter(Mandatory = false)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Passed through unchanged; this class applies no unit or range check.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<long> CompletedAfter { get; set; }

        /// <summary>
        /// PageNumber and PageSize are nullable, so omitting them passes null rather than 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageNumber { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string OrderDirection { get; set; }

        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }

        [Parameter(Mandatory = false)]
        public string TaskName { get; set; }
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
                // Reruns with the refreshed token, reissuing the same query with the same
                // parameter values.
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
            // Arguments are positional, so their order must match the GetTasks signature; swapping
            // two string filters would compile but send the wrong values.
            yield return api.GetTasks(Limit, TaskStatus, TaskType, ResourceId, ResourceType, CompletedAfter, PageNumber, PageSize, OrderDirection, OrderBy, TaskName);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
