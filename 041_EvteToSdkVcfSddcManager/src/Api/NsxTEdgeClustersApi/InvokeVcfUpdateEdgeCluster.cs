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
    /// <summary>Updates an edge cluster by changing the maximum number of Edge Nodes. This API is applicable only in a scale-out operation.</summary>
    [Cmdlet(EvteTo.Sdk.OpenApi.Cmdlets.VerbsName.Invoke, "VcfUpdateEdgeCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Task))]
    public class InvokeVcfUpdateEdgeCluster : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi, IAccessTokenConnection>
    {
        #region Cmdlet Parameters
        /// <summary>Edge cluster id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>Body</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterUpdateSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterUpdateSpecJsonWrapper))]
        public LorvaRio.Vcf.CloudBuilder.Model.EdgeClusterUpdateSpec EdgeClusterUpdateSpec { get; set; }
        #endregion

        #region Virtual Methods
        /// <summary>
        /// A 401 refreshes the token and reruns the operation once, resending Id and the update
        /// spec. A 401 on the second attempt, or any other error, reaches the caller.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The update request is sent during enumeration in ExecuteOperation, so its 401 is
                // caught by this try.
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
            // The proxy is created per attempt so the retry uses the client and configuration from
            // after the refresh.
            LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi proxy = CreateApiProxy(server);

            // CallApiProxy is an iterator, so the update has not been sent at this point. It runs
            // in the foreach below.
            IEnumerable output = CallApiProxy(proxy);

            // Usage is reported before the update is sent, so each attempt reports, even a failed
            // one.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);

                this.ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (output != null)
            {
                // Enumerating sends the update request. Its exceptions propagate from here.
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
            // Only Id binds from the pipeline. EdgeClusterUpdateSpec must be supplied by name. One
            // Task object is yielded.
            yield return api.UpdateEdgeCluster(Id, EdgeClusterUpdateSpec);
            yield break;
        }
        #endregion

        /// <summary>The default connections variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
