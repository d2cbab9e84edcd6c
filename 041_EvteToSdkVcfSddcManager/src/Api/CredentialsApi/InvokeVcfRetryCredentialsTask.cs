/*
 * Retries a credentials task on SDDC Manager by sending the task Id together with a
 * CredentialsUpdateSpec to RetryCredentialsTask, then writes the Task it returns to the pipeline.
 * Id may be piped. The spec is mandatory and goes through a JsonWrapperTransformation attribute
 * naming the spec and its wrapper type. A 401 ApiException makes the connection refresh its access
 * token, and the operation runs once more.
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
    /// <summary>Retry Credentials Task</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRetryCredentialsTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfRetryCredentialsTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
    {
        /// <summary>The Task Id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>Password to retry</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CredentialsUpdateSpec), typeof(CredentialsUpdateSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec CredentialsUpdateSpec { get; set; }

        /// <summary>The simplified default connection variable to auto-set to the latest connection after the operation runs.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // The repeat resends the same Id and spec. Nothing catches a failure here, so a
                // second 401 propagates.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // The call is deferred: the retry request is sent when the foreach below enumerates,
            // not here.
            var result = CallApiProxy(api);
            // Because of that ordering, usage is reported before the request even if the request
            // then fails.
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
            // One Task is yielded, so a single object is written per successful attempt.
            yield return api.RetryCredentialsTask(Id, CredentialsUpdateSpec);
        }
    }
}
