using System.Management.Automation;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.VasaProvidersApi {

    /// <summary>
    /// <p>Updates a VASA provider in EvteTo Cloud Foundation.</p><br><table class="paramTable"><tr><th style="width:100px;"><span style="font-weight: bold">Parameter name</span></th><th><span style="font-weight: bold">Data type</span></th><th><span style="font-weight: bold">Required</span></th><th><span style="font-weight: bold">Location</span></th><th><span style="font-weight: bold">Description</span></th></tr><tr><td>id</td><td>string</td><td>true</td><td>path</td><td>VASA provider ID</td></tr><tr><td>vasaprovider</td><td>VasaProviderUpdateSpec</td><td>true</td><td>body</td><td>Specification for updating VASA provider</td></tr></table>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVasaProvider", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VasaProvider))]
    public class InvokeVcfUpdateVasaProvider : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi, IAccessTokenConnection> {
        /// <summary>
        /// Bound from the pipeline, so each piped ID runs ProcessSingleServer once with the same
        /// update spec.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id { get; set; }

        /// <summary>
        /// The transformation accepts either a typed spec or its JSON wrapper form and converts it
        /// before the call.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(VasaProviderUpdateSpec), typeof(VasaProviderUpdateSpecJsonWrapper))]
        public VasaProviderUpdateSpec VasaProvider { get; set; }

        /// <summary>
        /// The name of the server connection variable to lookup.
        /// </summary>
        override protected string DefaultConnectionsVarName { get; } =
            "global:defaultSddcManagerConnections";

        /// <summary>
        /// Processes a record.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {
            try {
                ExecuteOperation(server);
            } catch (EvteTo.Binding.OpenApi.Client.ApiException e) when (e.ErrorCode == 401)
            {
                // Only a 401 is retried, and only once; a second 401 or any other error propagates
                // to the caller.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        private void ExecuteOperation(IAccessTokenConnection server) {
            var api = CreateApiProxy(server);
            // CallApiProxy is an iterator, so no request is sent here; the call happens when the
            // loop below enumerates it.
            var response = CallApiProxy(api);
            // Usage is reported before the request runs, so it is reported even if the request
            // later fails.
            if (EvteTo.VimAutomation.ViCore.Util10.SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }
            if (response != null) {
                foreach(var resp in response)
                {
                    WriteObject(resp);
                }
            }
        }

        /// <summary>Constructs and returns a new API proxy object that is ready for making requests to the API endpoints.</summary>
        override protected LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Calls the operation's corresponding API proxy method.
        /// </summary>
        override protected System.Collections.IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.VasaProvidersApi api) {
            // Yields the single updated provider so ExecuteOperation writes exactly one object per
            // server.
            yield return api.UpdateVasaProvider(Id, VasaProvider);
        }
    }
}
