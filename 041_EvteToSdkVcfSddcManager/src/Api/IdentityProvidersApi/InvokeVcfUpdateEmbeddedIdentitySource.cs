/*
 * Updates an embedded identity source, selected by provider Id and DomainName, on SDDC Manager
 * with the given IdentitySourceSpec, and writes whatever object the API returns. ExecuteOperation
 * creates an IdentityProvidersApi proxy from the connection, reports usage if enabled, and
 * enumerates CallApiProxy, whose iterator sends the update. On a first-attempt 401,
 * ProcessSingleServer refreshes the token and repeats the whole operation once, so the update
 * request can be sent a second time.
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

    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateEmbeddedIdentitySource", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(object))]
    public class InvokeVcfUpdateEmbeddedIdentitySource : OpenApiInvokeCmdlet<IdentityProvidersApi, IAccessTokenConnection> {

        /// <summary>
        /// Only Id binds from the pipeline. DomainName and the spec must be given as named or
        /// positional arguments.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public global::System.String Id { get; set; }

        [Parameter(Mandatory=true)]
        public global::System.String DomainName { get; set; }

        /// <summary>
        /// Links the spec type to its JSON wrapper type for this attribute's transformation of the
        /// incoming value.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IdentitySourceSpec), typeof(IdentitySourceSpecJsonWrapper))]
        public IdentitySourceSpec IdentitySourceSpec { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                this.ExecuteOperation(server);
            }
            catch(EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401) {
                // The retry sends the same Id, DomainName and spec again, because the properties
                // are unchanged between attempts.
                server.RefreshAccessToken();
                this.ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = this.CreateApiProxy(server);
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
            // Arguments go in the order Id, DomainName, spec. All three are read when the iterator
            // runs, not when it is created.
            yield return api.UpdateEmbeddedIdentitySource(Id, DomainName, IdentitySourceSpec);
        }

    }
}
