/*
 * Adds an embedded identity source to one identity provider on an SDDC Manager connection, then
 * writes the server's reply to the pipeline. ProcessSingleServer runs ExecuteOperation.
 * ExecuteOperation builds an IdentityProvidersApi proxy from the connection, takes the lazy
 * sequence from CallApiProxy and writes each item it yields. CallApiProxy is an iterator, so the
 * AddEmbeddedIdentitySource request runs only when that sequence is enumerated, which is after the
 * usage-reporting step. A 401 answer leads to one access-token refresh and one full retry.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi
{
    /// <summary>
    /// Adds an Embedded Identity Source.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfAddEmbeddedIdentitySource", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]

    [OutputType(typeof(object))]
    public class InvokeVcfAddEmbeddedIdentitySource : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi, global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection>
    {
        #region -Parameter Declarations-

        /// <summary>
            /// Identity Provider Id.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public string Id { get; set; }

            /// <summary>
            /// Identity Source specification.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = false)]
            [JsonWrapperTransformation(typeof(LorvaRio.Vcf.CloudBuilder.Model.IdentitySourceSpec), typeof(LorvaRio.Vcf.CloudBuilder.Model.IdentitySourceSpecJsonWrapper))]
            public LorvaRio.Vcf.CloudBuilder.Model.IdentitySourceSpec IdentitySourceSpec { get; set; }

            #endregion

        #region -Process Record Handlers-

        protected override void ProcessSingleServer(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            try
            {
                // The request is sent while ExecuteOperation enumerates the sequence, so an
                // ApiException from the server is still thrown inside this try.
                this.ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // Only ErrorCode 401 reaches this branch, and any other failure propagates
                // unchanged. The retry on the next line sits outside any try, so a second 401 goes
                // straight to the caller.
                server.RefreshAccessToken();
                // Runs the whole operation again, so it uses a new proxy built from what the
                // connection returns after the refresh.
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            var api = this.CreateApiProxy(server);
            // No request is sent yet, because the iterator body does not start until the foreach
            // below asks for its first item.
            var results = this.CallApiProxy(api);
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }
            // Enumerating the sequence sends the request, and the single reply it yields is
            // written as one pipeline object.
            if (results != null) { foreach (var item in results) { WriteObject(item); } };
        }
        #endregion

        #region -Server Protected Methods-

        protected override LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi CreateApiProxy(global::EvteTo.Sdk.Vcf.SddcManager.IAccessTokenConnection server)
        {
            return new LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi(server.GetClient(),
                                               server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.IdentityProvidersApi api)
        {
            yield return api.AddEmbeddedIdentitySource(Id: 
                        this.Id, IdentitySourceSpec: 
                        this.IdentitySourceSpec);
        }

        /// <summary>
        /// The "global:" prefix makes this name refer to the PowerShell variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        #endregion
    }
}
