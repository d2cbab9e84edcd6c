namespace EvteTo.Sdk.Vcf.SddcManager.Api.WSAApi
{
    using System.Management.Automation;
    using System.Collections;

    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.SddcManager;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    /// <summary>
    /// <para type="synopsis">Get workspace ONE access products deployed in the SDDC</para>
    /// <para type="description">This endpoint will fetch the workspace ONE access products deployed in SDDC.</para>
    /// </summary>
    /// <example>
    ///   <code>
    /// $result = Invoke-VcfGetWsas
    /// </code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetWsas", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfWsa))]
    public class InvokeVcfGetWsas : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.WSAApi, IAccessTokenConnection>
    {
        /// <summary>
        /// When no server is named, the base class is presumably looked up through this global
        /// variable for its default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Runs the request, and if the server answers 401 it refreshes the access token and tries
        /// exactly once more. A second failure, or any other ApiException, propagates.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try {
                this.ExecuteOperation(server);
            } catch (ApiException e) when (e.ErrorCode == 401) {
                // The refresh must come before the retry. Retrying with the stale token would fail
                // with 401 again.
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        /// <summary>
        /// Any exception thrown here comes before usage reporting and output, so a failed attempt
        /// emits nothing and a retry cannot duplicate output.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            var proxy = this.CreateApiProxy(server);
            var result = this.CallApiProxy(proxy);
            // Usage is reported only after a call succeeds, and only when participation is enabled
            // in settings.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                this.ReportCmdletFeatureUsage(this.MyInvocation);
                this.ReportComponentFeatureUsage(this.MyInvocation);
            }
            // The null guard covers a null sequence from CallApiProxy.
            if (result != null)
            {
                foreach (var item in result)
                {
                    // CallApiProxy yields a single item, so this writes one PageOfWsa object
                    // rather than the individual products.
                    this.WriteObject(item);
                }
            }
        }

        /// <summary>
        /// <para type="synopsis">Returns the initialized client side proxy object</para>
        /// </summary>
        /// <param name="server">The server to connect to</param>
        /// <returns>The initialized client side proxy object</returns>
        protected override LorvaRio.Vcf.SddcManager.Api.WSAApi CreateApiProxy(IAccessTokenConnection server)
        {
            // The null handler is cast to its type to select the overload that takes an
            // HttpClientHandler.
            return new LorvaRio.Vcf.SddcManager.Api.WSAApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        /// <summary>
        /// <para type="synopsis">Calls the operation on the client side proxy object</para>
        /// </summary>
        /// <param name="api">The client side proxy object</param>
        /// <returns>The result of calling the operation</returns>
        protected override System.Collections.IEnumerable  CallApiProxy(LorvaRio.Vcf.SddcManager.Api.WSAApi api)
        {
            // This is a lazy iterator, so GetWsas runs only when the sequence is enumerated in
            // ExecuteOperation. Its 401 is still thrown inside the try block.
            yield return api.GetWsas();
        }
    }
}
