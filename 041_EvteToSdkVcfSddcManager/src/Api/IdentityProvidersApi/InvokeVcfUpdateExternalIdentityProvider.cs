/*
 * Updates an external identity provider, selected by Id, on SDDC Manager with the supplied
 * IdentityProviderSpec, and writes the API's returned object to the pipeline. ExecuteOperation
 * builds an IdentityProvidersApi proxy from the connection, reports usage if that setting is on,
 * and enumerates CallApiProxy, where the update request actually fires. A 401 on the first attempt
 * refreshes the access token and reruns the operation once with the same inputs.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.IdentityProvidersApi {
    using System;
    using System.Timers;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using System.Net.Http;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi;
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateExternalIdentityProvider", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(object))]
    public class InvokeVcfUpdateExternalIdentityProvider : OpenApiInvokeCmdlet<IdentityProvidersApi, IAccessTokenConnection> {

        /// <summary>
        /// The provider id is the only pipeline-bound parameter. The spec must be supplied by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public global::System.String Id { get; set; }

        /// <summary>
        /// Associates IdentityProviderSpec with IdentityProviderSpecJsonWrapper for this
        /// attribute's transformation of the argument.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IdentityProviderSpec), typeof(IdentityProviderSpecJsonWrapper))]
        public IdentityProviderSpec IdentityProviderSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
            // Returns the lazy sequence. The update is sent, and any ApiException is thrown,
            // during the foreach below.
            var values = this.CallApiProxy(api);

            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) { 
                this.ReportCmdletFeatureUsage(MyInvocation);
                this.ReportComponentFeatureUsage(MyInvocation);
            }

            if (values != null) {
                foreach (var value in values) {
                    this.WriteObject(value);
                }
            }
        }

        protected override IdentityProvidersApi CreateApiProxy(IAccessTokenConnection server) {
            return new IdentityProvidersApi(
                server.GetClient(), server.GetConfiguration());
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(IdentityProvidersApi api) {
            // Yields the single result declared as object, which is written as one pipeline item.
            yield return api.UpdateExternalIdentityProvider(Id, IdentityProviderSpec);
        }

    }
}
