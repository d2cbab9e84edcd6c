/*
 * Asks the connected server to invalidate the refresh token given as a parameter, and writes
 * nothing to the pipeline. The request is issued inside the lazy CallApiProxy when
 * ExecuteOperation enumerates it, and a 401 makes the connection refresh its own access token and
 * issue the request once more.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInvalidateRefreshToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfInvalidateRefreshToken : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TokensApi, IAccessTokenConnection>
    {
        #region Main parameters

        /// <summary>
        /// The token to invalidate, separate from whatever token the connection uses to
        /// authenticate.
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
                // The RefreshToken parameter is not passed to this call; the connection refreshes
                // by its own means.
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
            // The call runs on the first MoveNext of the foreach; yield break then ends the
            // sequence with no items.
            api.InvalidateRefreshToken(RefreshToken);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
