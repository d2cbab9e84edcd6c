/*
 * Sends the given refresh token to RefreshAccessToken on the server's token API and writes the
 * returned string to the pipeline. The call happens inside the lazy CallApiProxy during the
 * foreach in ExecuteOperation. A 401 there makes the connection refresh its own token and repeat
 * the call once.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.TokensApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRefreshAccessToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeVcfRefreshAccessToken : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TokensApi, IAccessTokenConnection>
    {
        #region Main parameters

        /// <summary>
        /// Mandatory and pipeline-bindable; this value is sent to the API and is never passed to
        /// the connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RefreshToken { get; set; }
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
                // Not the same call as the one this cmdlet makes: this one renews the connection's
                // own token before the single retry.
                server.RefreshAccessToken();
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

        protected override LorvaRio.Vcf.SddcManager.Api.TokensApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.TokensApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.TokensApi api)
        {
            // The response is written as one object.
            yield return api.RefreshAccessToken(RefreshToken);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
