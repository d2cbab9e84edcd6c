/*
 * Cancels a credentials task on SDDC Manager. It sends CancelCredentialsTask with the Id parameter
 * through a CredentialsApi proxy built from the connection, then writes the returned Task to the
 * pipeline. If the server answers with an ApiException whose error code is 401, the connection's
 * access token is refreshed and the whole operation runs once more.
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
    /// <summary>Cancel Credential Task</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCancelCredentialsTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfCancelCredentialsTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
    {
        /// <summary>The Task ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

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
                // This second attempt sits outside the try, so a repeated 401 or any other error
                // propagates instead of looping.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // CallApiProxy is an iterator, so no request is sent here. The cancel call happens
            // when the foreach below starts enumerating, which is after usage reporting.
            var result = CallApiProxy(api);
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
            // The proxy is built fresh on every attempt, so the retry gets one created after
            // RefreshAccessToken.
            return new LorvaRio.Vcf.SddcManager.Api.CredentialsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CredentialsApi api)
        {
            yield return api.CancelCredentialsTask(Id);
        }
    }
}
