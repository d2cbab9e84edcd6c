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
    /// <summary>Creates a new edge cluster by placing deployed NSX-T edge nodes behind the tier-1 gateway.</summary>
    [Cmdlet(EvteTo.Sdk.OpenApi.Cmdlets.VerbsName.Invoke, "VcfCreateEdgeCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfCreateEdgeCluster : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi, IAccessTokenConnection>
    {
        #region Cmdlet Parameters
        /// <summary>Body</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterCreationSpec EdgeCreationSpec { get; set; }
        #endregion

        #region Virtual Methods
        /// <summary>
        /// A 401 refreshes the token and repeats the whole operation once. This includes resending
        /// the creation spec. A second 401, or any other error, goes to the caller.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The create request is sent while ExecuteOperation enumerates its output, so its
                // 401 lands in this handler.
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
            // The proxy is rebuilt for each attempt so the retry uses the client and configuration
            // as they are after the refresh.
            LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi proxy = CreateApiProxy(server);

            // No request has been sent yet. CallApiProxy is lazy, and the create call runs only
            // when the foreach below reaches it.
            IEnumerable output = CallApiProxy(proxy);

            // Usage reporting happens before the request, so it runs once per attempt, whether or
            // not the creation succeeds.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);

                this.ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (output != null)
            {
                // Enumerating this output is what issues the create request. Exceptions from it
                // surface here.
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
            // This yields a single Task object describing the creation. It is written to the
            // pipeline as one item.
            yield return api.CreateEdgeCluster(EdgeCreationSpec);
            yield break;
        }
        #endregion

        /// <summary>The default connections variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
