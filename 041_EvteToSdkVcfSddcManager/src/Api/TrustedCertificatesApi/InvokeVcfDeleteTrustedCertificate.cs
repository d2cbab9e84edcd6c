/*
 * Asks the connected server to delete the trusted certificate with the given Alias, and writes
 * nothing to the pipeline. The delete request goes out when ExecuteOperation enumerates the lazy
 * CallApiProxy, after any usage reporting. A 401 causes one token refresh on the connection and
 * one repeat of the delete.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.TrustedCertificatesApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteTrustedCertificate", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteTrustedCertificate : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TrustedCertificatesApi, IAccessTokenConnection>
    {
        #region Main parameters

        /// <summary>
        /// Mandatory and pipeline-bindable; passed to DeleteTrustedCertificate as given, with no
        /// check for empty text.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Alias { get; set; }
        #endregion

        #region OpenApiServerCmdlet methods

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (EvteTo.Binding.OpenApi.Client.ApiException ex) when (ex.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // The repeat is not wrapped, so a second 401 propagates to the caller.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            var result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (result != null)
            {
                foreach (var item in result)
                {
                    WriteObject(item);
                }
            }
        }

        #endregion

        #region APIProxy methods

        protected override LorvaRio.Vcf.SddcManager.Api.TrustedCertificatesApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.TrustedCertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.TrustedCertificatesApi api)
        {
            // Runs when the foreach first advances; yield break leaves nothing to write.
            api.DeleteTrustedCertificate(Alias);
            yield break;
        }

        /// <summary>
        /// Same global connections variable as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
