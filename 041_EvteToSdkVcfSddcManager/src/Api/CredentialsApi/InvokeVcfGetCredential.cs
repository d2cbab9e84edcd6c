/*
 * Fetches one credential from SDDC Manager by the Id parameter and writes the resulting Credential
 * to the pipeline. ExecuteOperation runs the steps for a connection in order: build the
 * CredentialsApi proxy, obtain the deferred result, report usage when CEIP participation is on,
 * then enumerate and write. A 401 ApiException triggers one token refresh and one repeat of those
 * steps.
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
    /// <summary>Get Credentials</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredential", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Credential))]
    public class InvokeVcfGetCredential : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
    {
        /// <summary>The Credentials ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Id { get; set; }

        /// <summary>The simplified default connection variable to auto-set to the latest connection after the operation runs.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Only an ApiException with ErrorCode 401 is caught; every other exception
                // propagates as thrown.
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // This repeat is not wrapped in a try, so a second 401 surfaces to the caller
                // rather than refreshing again.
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
            if (result != null) {
                // Enumerating here is what calls GetCredential, since CallApiProxy is an iterator.
                // A failure of the request therefore comes out of this loop, not out of the
                // CallApiProxy call above.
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
            yield return api.GetCredential(Id);
        }
    }
}
