using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Vcf.SddcManager;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.SystemPrechecksApi
{
   /// <summary>
    /// Retrieves the task with a specified ID. This operation is used to query the status of
    /// the sanity validation task after you have started
    /// the validation.
    /// </summary>/// <example>
    ///  Example 1: For this example, a task id of sanity validation task is retrived from Sddc Manager
    ///  $cmdOutput = Invoke-VcfGetPrecheckTask -Id gggg-hhh-iiii-jjjj-kkk
    /// </example>/// <seealso cref="Invoke-VcfGetPrecheckTask"/>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPrecheckTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfGetPrecheckTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.SystemPrechecksApi, IAccessTokenConnection>
    {
        /// <summary>
        ///  
        /// Sanity precheck id
        /// </summary>
        /// <example>
        ///  {gggg-hhh-iiii-jjjj-kkk}
        /// </example>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            // Only a 401 from the first attempt leads to a retry. A second 401, or any other
            // error, reaches the caller.
            try
            {
                // The GET runs when the foreach inside ExecuteOperation advances, so its errors
                // surface within this try block.
                this.ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                // The token is refreshed once and the query is repeated with a newly built proxy.
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Executes the operation.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // Nothing is sent yet, because the call only runs when the sequence is enumerated.
            var result = this.CallApiProxy(api);

            // Usage is reported before the query runs, and again if the query is retried.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }

            // An iterator never yields a null reference here.
            if (result == null)
            {
                return;
            }

            // The single item is the task returned for Id. A 401 occurs before anything is
            // written, so a retry does not produce duplicate output.
            foreach (var item in result)
            {
                this.WriteObject(item);
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.SystemPrechecksApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.SystemPrechecksApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.SystemPrechecksApi api)
        {
            // The task is fetched by Id, and exactly one object is yielded per call.
            yield return api.GetPrecheckTask(Id);
        }

        protected override string DefaultConnectionsVarName { get;  } = "global:defaultSddcManagerConnections";
    }
}
