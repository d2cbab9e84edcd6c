/*
 * Reads the status of one subtask within a credentials task on SDDC Manager and writes the
 * CredentialsTask that GetCredentialsSubTask returns. Both the Id and SubtaskId parameters are
 * passed to the call. Id can come from the pipeline, but SubtaskId is also mandatory, so both must
 * be bound before the call. A 401 ApiException causes one token refresh and one full retry.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Security.Authentication;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi;
using System.Net.Http;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.CredentialsApi
{
    /// <summary>Get SubTaks Status</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredentialsSubTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CredentialsTask))]
    public class InvokeVcfGetCredentialsSubTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
    {
        /// <summary>The Task ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>The specific SubTask Id.</summary>
        [Parameter(Mandatory = true)]
        public System.String SubtaskId { get; set; }

        /// <summary>The simplified default connection variable to auto-set to the latest connection after the operation runs.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // This is the first attempt. A 401 from the server surfaces here as an
                // ApiException only once the result is enumerated inside ExecuteOperation.
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // This runs outside the try, so the retry happens at most once per connection.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            var result = CallApiProxy(api);
            // Usage reporting precedes the actual request because the call is deferred, and it
            // runs again on a retry.
            if (SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null) {
                foreach (var obj in result) {
                    WriteObject(obj);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CredentialsApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.CredentialsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CredentialsApi api)
        {
            // Id goes first and SubtaskId second. Both are strings, so swapping them would still
            // compile.
            yield return api.GetCredentialsSubTask(Id, SubtaskId);
        }
    }
}
