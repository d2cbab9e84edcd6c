/*
 * Lists credentials tasks on SDDC Manager by passing the optional Limit parameter to
 * GetCredentialsTasks, and writes the PageOfCredentialsTask it returns as one pipeline object. The
 * connection provides the client and configuration for a new CredentialsApi proxy on each attempt.
 * If the call fails with a 401 ApiException, the access token is refreshed and the operation runs
 * once more.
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
    /// <summary>Get Credentials Task</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredentialsTasks", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfCredentialsTask))]
    public class InvokeVcfGetCredentialsTasks : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
    {
        /// <summary>Provide a limit to fetch no.of tasks. By default only 10 tasks will be fetched</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Nullable<System.Int32> Limit { get; set; }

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
                // There is only one retry: this call is outside the try, so a second 401
                // propagates.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // The request is deferred until the foreach below enumerates this iterator.
            var result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null) {
                // The page is written whole rather than unrolled into its tasks, since
                // CallApiProxy yields it as a single item.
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
            // Limit is a nullable int. When the caller omits it, null goes to the API unchanged;
            // no number is chosen here.
            yield return api.GetCredentialsTasks(Limit);
        }
    }
}
