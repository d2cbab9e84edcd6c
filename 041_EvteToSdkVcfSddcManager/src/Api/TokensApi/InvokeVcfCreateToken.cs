/*
 * Sends a TokenCreationSpec to the connected server's token API and writes the returned token pair
 * to the pipeline. The spec reaches the property through JsonWrapperTransformation and is passed
 * unchanged to CreateToken inside the lazy CallApiProxy. A 401 causes one token refresh on the
 * connection and one retry.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;


namespace EvteTo.Sdk.Vcf.SddcManager.Api.TokensApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCreateToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TokenPair))]
    public class InvokeVcfCreateToken : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.TokensApi, IAccessTokenConnection>
    {
        #region Main parameters

        /// <summary>
        /// Mandatory and pipeline-bindable; the transformation attribute names the model type and
        /// its JSON wrapper type, and this class does no conversion itself.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(TokenCreationSpec), typeof(TokenCreationSpecJsonWrapper))]
        public TokenCreationSpec TokenCreationSpec { get; set; }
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
                // The refresh here renews the connection's own token, independent of the token
                // pair this cmdlet is asked to create.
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
            // The spec is sent as bound, and the response is written as one object.
            yield return api.CreateToken(TokenCreationSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
        
        #endregion
    }
}
