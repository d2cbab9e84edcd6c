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
    /// <summary>Retrieve details about a specific NSX cluster.</summary>
    [Cmdlet(EvteTo.Sdk.OpenApi.Cmdlets.VerbsName.Invoke, "VcfGetNsxCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxTCluster))]
    public class InvokeVcfGetNsxCluster : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi, IAccessTokenConnection>
    {
        #region Cmdlet Parameters
        /// <summary>Unique ID of the NSX cluster. Use the API GET /v1/nsxt-clusters to fetch the ID of the NSX cluster.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        #endregion

        #region Virtual Methods
        /// <summary>
        /// A 401 refreshes the token and fetches the NSX cluster once more. A 401 on the retry
        /// escapes, since the retry is not guarded.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The GET runs while ExecuteOperation enumerates its output, so its 401 is caught
                // by this handler.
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
            // The proxy is created per attempt so the retry uses the client and configuration
            // after the refresh.
            LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi proxy = CreateApiProxy(server);

            // The iterator is deferred. The request for Id runs only when the foreach below
            // enumerates it.
            IEnumerable output = CallApiProxy(proxy);

            // Usage is reported before the request, so it is reported once per attempt even when
            // the lookup fails.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);

                this.ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (output != null)
            {
                // The request is sent here. Its exceptions propagate from this loop.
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
            // Id is passed unchanged. The single NsxTCluster result becomes one pipeline object.
            yield return api.GetNsxCluster(Id);
            yield break;
        }
        #endregion

        /// <summary>The default connections variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
