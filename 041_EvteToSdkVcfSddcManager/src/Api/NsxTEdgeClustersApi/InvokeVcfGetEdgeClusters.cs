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
    /// <summary>Retrieve a collection of edge clusters. Optionally, you can filter the collection by passing cluster ids through query parameters.&lt;p&gt;Getting details about the edge clusters.&lt;/p&gt;</summary>
    [Cmdlet(EvteTo.Sdk.OpenApi.Cmdlets.VerbsName.Invoke, "VcfGetEdgeClusters", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfEdgeCluster))]
    public class InvokeVcfGetEdgeClusters : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi, IAccessTokenConnection>
    {
        #region Cmdlet Parameters
        /// <summary>Cluster identifier(s)</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ClusterId { get; set; }
        #endregion

        #region Virtual Methods
        /// <summary>
        /// A 401 refreshes the token and reruns the listing once. A second 401 escapes because the
        /// retry is not inside the try.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The listing is fetched while ExecuteOperation enumerates, so a 401 from it
                // reaches this handler.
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
            // A new proxy per attempt lets the retry pick up the refreshed client and
            // configuration.
            LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi proxy = CreateApiProxy(server);

            // The iterator is lazy. The listing request runs only when the foreach below
            // enumerates it.
            IEnumerable output = CallApiProxy(proxy);

            // Usage is reported before the request, once for each attempt.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);

                this.ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (output != null)
            {
                // The GET is sent here. Its exceptions propagate out of this loop.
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
            // ClusterId is optional and is passed through unchanged, as null when omitted. The
            // whole page comes back as one pipeline object.
            yield return api.GetEdgeClusters(ClusterId);
            yield break;
        }
        #endregion

        /// <summary>The default connections variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
