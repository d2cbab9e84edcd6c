/*
 * Retrieves a single credentials task from SDDC Manager by the Id parameter and writes the
 * CredentialsTask it returns to the pipeline. Each attempt builds a CredentialsApi proxy from the
 * connection, reports usage when CEIP participation is on, then enumerates the deferred result,
 * which is when the request is sent. A 401 ApiException leads to a token refresh and exactly one
 * more attempt.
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
    /// <summary>Get Credential Task</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredentialsTask", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CredentialsTask))]
    public class InvokeVcfGetCredentialsTask : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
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
                // Any exception that is not an ApiException with code 401 leaves the method from
                // here.
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // A failure on this repeat, including another 401, is not caught here.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            var result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            // Enumeration triggers GetCredentialsTask. With a single yield, one CredentialsTask is
            // written per successful attempt.
            if (result != null) {
                foreach (var obj in result) {
                    WriteObject(obj);
                }
            }
        }

        protected override LorvaRio.Vcf.SddcManager.Api.CredentialsApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The third constructor argument is passed as null; the client and configuration both
            // come from the connection.
            return new LorvaRio.Vcf.SddcManager.Api.CredentialsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CredentialsApi api)
        {
            yield return api.GetCredentialsTask(Id);
        }
    }
}
