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
    /// <summary>Retrieve the status of the edge cluster validation workflow (for example, pending, completed, succeeded, failed).&lt;p&gt;&lt;p&gt;&lt;p&gt;Getting the latest edge cluster validation status.&lt;/p&gt;&lt;/p&gt;&lt;/p&gt;</summary>
    [Cmdlet(EvteTo.Sdk.OpenApi.Cmdlets.VerbsName.Invoke, "VcfGetEdgeClusterValidationByID", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Validation))]
    public class InvokeVcfGetEdgeClusterValidationByID : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi, IAccessTokenConnection>
    {
        #region Cmdlet Parameters
        /// <summary>Unique ID of the validation.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }
        #endregion

        #region Virtual Methods
        /// <summary>
        /// On a 401, the token is refreshed and the status query is repeated exactly once. A 401 on
        /// the retry, or any other error, goes to the caller.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The query runs during enumeration inside ExecuteOperation, so its 401 is caught
                // by this try.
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
            // The proxy is rebuilt per attempt so the retried call uses the client and
            // configuration present after the refresh.
            LorvaRio.Vcf.SddcManager.Api.NsxTEdgeClustersApi proxy = CreateApiProxy(server);

            // No request yet. The iterator defers the query until the foreach below pulls from it.
            IEnumerable output = CallApiProxy(proxy);

            // Usage reporting comes before the query is sent, so each attempt reports, including
            // ones that fail.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);

                this.ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (output != null)
            {
                // Enumeration issues the request. Errors from the server surface at this point.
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
            // Id is the validation's ID, not an edge cluster ID. One Validation object is yielded.
            yield return api.GetEdgeClusterValidationByID(Id);
            yield break;
        }
        #endregion

        /// <summary>The default connections variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
