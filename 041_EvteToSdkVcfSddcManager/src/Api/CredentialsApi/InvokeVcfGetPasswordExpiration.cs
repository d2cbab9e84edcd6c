/*
 * Asks SDDC Manager for password expiration details for the components described by a
 * CredentialsExpirationSpec, and writes the CredentialsExpiration result to the pipeline. The spec
 * parameter is mandatory, may be piped, and carries a JsonWrapperTransformation attribute naming
 * the spec type and its JSON wrapper type. Each attempt builds a CredentialsApi proxy, and a 401
 * ApiException causes one token refresh and one repeat.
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
    /// <summary>Get Password Expiration Information</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPasswordExpiration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CredentialsExpiration))]
    public class InvokeVcfGetPasswordExpiration : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.CredentialsApi, IAccessTokenConnection>
    {
        /// <summary>Lists of VCF components</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(CredentialsExpirationSpec), typeof(CredentialsExpirationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpirationSpec CredentialsExpirationSpec { get; set; }

        /// <summary>The simplified default connection variable to auto-set to the latest connection after the operation runs.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Errors other than an ApiException with code 401 are not handled and leave the
                // method.
                ExecuteOperation(server);
            }
            catch (ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // This sends the same spec object again after the refresh; a failure here is not
                // caught.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // Only an iterator is created here. GetPasswordExpiration runs when the foreach
            // enumerates it, after the usage reports.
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
            return new LorvaRio.Vcf.SddcManager.Api.CredentialsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.CredentialsApi api)
        {
            // The spec object is passed through as bound, with no checks here.
            yield return api.GetPasswordExpiration(CredentialsExpirationSpec);
        }
    }
}
