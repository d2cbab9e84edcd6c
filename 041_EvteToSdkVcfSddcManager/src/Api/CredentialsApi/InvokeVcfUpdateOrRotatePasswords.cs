/*
 * Sends a CredentialsUpdateSpec to UpdateOrRotatePasswords on SDDC Manager and writes the Task it
 * returns to the pipeline. The spec is the only parameter; it is mandatory, can be piped, and
 * carries a JsonWrapperTransformation attribute naming the spec type and its JSON wrapper type.
 * Each attempt builds a CredentialsApi proxy from the connection, and a 401 ApiException causes
 * one token refresh and one repeat.
 */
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
    /// <summary>Update Or Rotate Credentials</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateOrRotatePasswords", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfUpdateOrRotatePasswords : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
    {
        /// <summary>Username, Password</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CredentialsUpdateSpec), typeof(CredentialsUpdateSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.CredentialsUpdateSpec CredentialsUpdateSpec { get; set; }

        /// <summary>The simplified default connection variable to auto-set to the latest connection after the operation runs.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Only an ApiException with ErrorCode 401 is caught; other exceptions propagate
                // from here.
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // A 401 on this attempt is not caught again, so there are at most two requests per
                // connection.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // No request is made yet. UpdateOrRotatePasswords runs when the foreach enumerates
            // this iterator.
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
            // The proxy is built per attempt, so the repeat after RefreshAccessToken does not
            // reuse the failed one.
            return new LorvaRio.Vcf.SddcManager.Api.CredentialsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CredentialsApi api)
        {
            yield return api.UpdateOrRotatePasswords(CredentialsUpdateSpec);
        }
    }
}
