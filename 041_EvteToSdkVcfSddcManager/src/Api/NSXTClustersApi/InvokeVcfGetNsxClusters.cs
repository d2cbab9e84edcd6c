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
    /// <summary>Retrieve a collection of NSX clusters. You can filter the collection by passing shareable as a query parameter.</summary>
    [Cmdlet(EvteTo.Sdk.OpenApi.Cmdlets.VerbsName.Invoke, "VcfGetNsxClusters", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCluster))]
    public class InvokeVcfGetNsxClusters : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi, IAccessTokenConnection>
    {
        #region Cmdlet Parameters
        /// <summary>Shareable</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public bool? IsShareable { get; set; }
        #endregion

        #region Virtual Methods
        /// <summary>
        /// A 401 refreshes the token and lists the clusters once more. The retry is outside the
        /// try, so a repeated 401 goes to the caller.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The listing is requested while ExecuteOperation enumerates, so its 401 is caught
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
            // The proxy is rebuilt each attempt so the retry uses the client and configuration
            // after the refresh.
            LorvaRio.Vcf.SddcManager.Api.NSXTClustersApi proxy = CreateApiProxy(server);

            // This is a lazy iterator. The listing request is made only in the foreach below.
            IEnumerable output = CallApiProxy(proxy);

            // Usage is reported before the request, so each attempt reports, including failed
            // ones.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);

                this.ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (output != null)
            {
                // The request is sent during this enumeration. Its exceptions propagate from here.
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
            // IsShareable is nullable, and null is passed through when the switch is omitted. The
            // whole page is yielded as one object.
            yield return api.GetNsxClusters(IsShareable);
            yield break;
        }
        #endregion

        /// <summary>The default connections variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
