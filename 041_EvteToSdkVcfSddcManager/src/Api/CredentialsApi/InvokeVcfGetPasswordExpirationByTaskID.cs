/*
 * Fetches password expiration data for a task Id from SDDC Manager and writes the
 * CredentialsValidation it returns to the pipeline. For each connection it builds a CredentialsApi
 * proxy, enumerates the deferred call and writes what comes back. A 401 ApiException triggers a
 * token refresh and a single repeat of the operation.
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
    /// <summary>Get Password Expiration by TaskID</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPasswordExpirationByTaskID", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CredentialsValidation))]
    public class InvokeVcfGetPasswordExpirationByTaskID : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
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
                // This is the first attempt. The 401 filter applies only to ApiException, so other
                // exception types pass through.
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // Because this repeat is outside the try, at most two attempts are made per
                // connection.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // The call to GetPasswordExpirationByTaskID happens only when the result is enumerated
            // below.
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
            // A new proxy is built for each attempt, so the retry does not reuse the one that got
            // the 401.
            return new LorvaRio.Vcf.SddcManager.Api.CredentialsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CredentialsApi api)
        {
            // One yield means one CredentialsValidation is written per successful attempt.
            yield return api.GetPasswordExpirationByTaskID(Id);
        }
    }
}
