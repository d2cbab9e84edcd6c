using System.Collections;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.NsxTEdgeClustersApi
{
    /// <summary>Validate that an edge cluster can be created.&lt;p&gt;&lt;p&gt;Validating an edge cluster.&lt;/p&gt; &lt;/p&gt;</summary>
    [Cmdlet(EvteTo.Sdk.OpenApi.Cmdlets.VerbsName.Invoke, "VcfValidateEdgeClusterCreationSpec", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfValidateEdgeClusterCreationSpec : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi, IAccessTokenConnection>
    {
        #region Cmdlet Parameters
        /// <summary>Body</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec EdgeCreationSpec { get; set; }
        #endregion

        #region Virtual Methods
        /// <summary>
        /// On a 401, the token is refreshed and the validation request is made once more. The retry
        /// is outside the try, so a repeated 401 goes to the caller.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The validation runs while ExecuteOperation enumerates its output, so a 401 it
                // raises lands in this handler.
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // The proxy is rebuilt for each attempt so the retried call uses the client and
            // configuration after the refresh.
            LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi proxy = CreateApiProxy(server);

            // No request has gone out yet. The lazy iterator sends the spec only when the foreach
            // below enumerates it.
            IEnumerable output = CallApiProxy(proxy);

            // Usage reporting precedes the request, so it happens once per attempt regardless of
            // the outcome.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);

                this.ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (output != null)
            {
                // The validation request is issued here. Server errors surface from this loop.
                foreach (var item in output)
                {
                    WriteObject(item);
                }
            }
        }

        /// <summary>A method that creates an instance of proxy service.</summary>
        /// <param name="server">The server to which the cmdlet is connected.</param>
        /// <returns>Api Proxy object.</returns> 
        protected override LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi(server.GetClient(), server.GetConfiguration(), handler: null);
        }

        /// <summary>A method that calls the API operation and obtains its return value.</summary> 
        /// <param name="api">The proxy service object.</param>
        /// <returns>Returns the object that represents the request/response of the API operation</returns>  
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi api)
        {
            // The creation spec is sent for validation only. The single Validation result is
            // written as one pipeline object.
            yield return api.ValidateEdgeClusterCreationSpec(EdgeCreationSpec);
            yield break;
        }
        #endregion

        /// <summary>The default connections variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
