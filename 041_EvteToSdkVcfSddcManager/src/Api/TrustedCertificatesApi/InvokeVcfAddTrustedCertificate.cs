/*
 * Adds a trusted certificate by sending a TrustedCertificateSpec to the connected server's
 * trusted-certificate API, and writes nothing to the pipeline. ExecuteOperation builds the proxy
 * and drains the lazy CallApiProxy, which is where the add request is sent. A 401 refreshes the
 * connection's token and sends the same spec once more.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAddTrustedCertificate", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfAddTrustedCertificate : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TrustedCertificatesApi, IAccessTokenConnection>
    {
        #region Main parameters

        /// <summary>
        /// Mandatory and pipeline-bindable; the argument goes through JsonWrapperTransformation,
        /// named with the spec type and its JSON wrapper type, and this class passes the result on
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(TrustedCertificateSpec), typeof(TrustedCertificateSpecJsonWrapper))]
        public TrustedCertificateSpec TrustedCertificateSpec { get; set; }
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
                // The retry reuses the same spec instance bound to the property.
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var api = CreateApiProxy(server);
            // Lazy: the add is sent only when the foreach below starts.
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
            api.AddTrustedCertificate(TrustedCertificateSpec);
            // Ends the sequence without an item, so the foreach in ExecuteOperation writes
            // nothing.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
