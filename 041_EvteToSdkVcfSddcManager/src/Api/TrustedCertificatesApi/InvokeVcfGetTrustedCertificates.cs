/*
 * Fetches the page of trusted certificates from the connected server, with no parameters, and
 * writes it to the pipeline as one object. Control runs from ProcessSingleServer through
 * ExecuteOperation into the lazy CallApiProxy, and a 401 leads to a token refresh and one repeated
 * fetch.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.TrustedCertificatesApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetTrustedCertificates", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTrustedCertificate))]
    public class InvokeVcfGetTrustedCertificates : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TrustedCertificatesApi, IAccessTokenConnection>
    {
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
                // Second and final attempt; errors from it are not caught here.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // The fetch is deferred until the foreach below, so usage reporting happens first.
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
            // A fresh proxy is built on each ExecuteOperation call, so the retry calls GetClient
            // and GetConfiguration again after the refresh.
            return new LorvaRio.Vcf.SddcManager.Api.TrustedCertificatesApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.TrustedCertificatesApi api)
        {
            // No paging arguments are passed; whatever page the server returns is written whole
            // rather than item by item.
            yield return api.GetTrustedCertificates();
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
