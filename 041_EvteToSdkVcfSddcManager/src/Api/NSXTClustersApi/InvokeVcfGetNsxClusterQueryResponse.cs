using System.Collections;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.NSXTClustersApi
{
    /// <summary>Retrieves details about a specific NSX cluster.</summary>
    [Cmdlet(EvteTo.Sdk.OpenApi.Cmdlets.VerbsName.Invoke, "VcfGetNsxClusterQueryResponse", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse))]
    public class InvokeVcfGetNsxClusterQueryResponse : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi, IAccessTokenConnection>
    {
        #region Cmdlet Parameters
        /// <summary>Unique ID of the NSX cluster. Use the API GET /v1/nsxt-clusters to fetch the ID of the NSX cluster.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        #endregion

        #region Virtual Methods
        /// <summary>
        /// On a 401, the token is refreshed and the query repeated once. A second 401, or any other
        /// error, is left for the caller.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The query executes during enumeration inside ExecuteOperation, so a 401 from it
                // reaches this try.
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
            // A fresh proxy per attempt means the retry uses the client and configuration after
            // the refresh.
            LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi proxy = CreateApiProxy(server);

            // Nothing has been sent yet. The query runs only when the foreach below pulls from the
            // iterator.
            IEnumerable output = CallApiProxy(proxy);

            // Usage reporting occurs before the query is sent, once for each attempt.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);

                this.ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (output != null)
            {
                // Enumeration issues the request. Server errors surface here.
                foreach (var item in output)
                {
                    WriteObject(item);
                }
            }
        }

        /// <summary>A method that creates an instance of proxy service.</summary>
        /// <param name="server">The server to which the cmdlet is connected.</param>
        /// <returns>Api Proxy object.</returns> 
        protected override LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi(server.GetClient(), server.GetConfiguration(), handler: null);
        }

        /// <summary>A method that calls the API operation and obtains its return value.</summary> 
        /// <param name="api">The proxy service object.</param>
        /// <returns>Returns the object that represents the request/response of the API operation</returns>  
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi api)
        {
            // Id is sent unchanged. The whole NsxTQueryResponse is yielded as a single pipeline
            // object.
            yield return api.GetNsxClusterQueryResponse(Id);
            yield break;
        }
        #endregion

        /// <summary>The default connections variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
