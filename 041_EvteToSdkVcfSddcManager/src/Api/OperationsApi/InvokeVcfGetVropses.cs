using System.Collections;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.OperationsApi
{
    /// <summary>Retrieve an inventory of VROPS servers associated with the management domain.</summary>
    [Cmdlet(EvteTo.Sdk.OpenApi.Cmdlets.VerbsName.Invoke, "VcfGetVropses", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfVrops))]
    public class InvokeVcfGetVropses : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.OperationsApi, IAccessTokenConnection>
    {
        #region Virtual Methods
        /// <summary>
        /// A 401 from the server makes this refresh the access token and run the whole operation
        /// once more. The retry sits outside the try, so a second 401 reaches the caller. Any other
        /// error code is not caught here.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The API request is sent while ExecuteOperation enumerates its output, so a 401
                // raised there is caught by this handler.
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
            // A new proxy is built on every attempt, so the retry picks up the client and
            // configuration the server holds after the refresh.
            LorvaRio.Vcf.SddcManager.Api.OperationsApi proxy = CreateApiProxy(server);

            // CallApiProxy is an iterator, so no request has been sent yet. The request runs only
            // in the foreach below.
            IEnumerable output = CallApiProxy(proxy);

            // Usage is reported before the request runs, so it is reported on every attempt, even
            // one that fails.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);

                this.ReportComponentFeatureUsage(this.MyInvocation);
            }
            if (output != null)
            {
                // Enumerating sends the request. A 401 from it surfaces here and propagates to
                // ProcessSingleServer.
                foreach (var item in output)
                {
                    WriteObject(item);
                }
            }
        }

        /// <summary>A method that creates an instance of proxy service.</summary>
        /// <param name="server">The server to which the cmdlet is connected.</param>
        /// <returns>Api Proxy object.</returns> 
        protected override LorvaRio.Vcf.SddcManager.Api.OperationsApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.OperationsApi(server.GetClient(), server.GetConfiguration(), handler: null);
        }

        /// <summary>A method that calls the API operation and obtains its return value.</summary> 
        /// <param name="api">The proxy service object.</param>
        /// <returns>Returns the object that represents the request/response of the API operation</returns>  
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.OperationsApi api)
        {
            // This yields the whole page as one pipeline object. The servers in the page are not
            // written out one by one.
            yield return api.GetVropses();
            yield break;
        }
        #endregion

        /// <summary>The default connections variable name.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
