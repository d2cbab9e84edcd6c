/*
 * Calls GlobalInfraListOverriddenResources through a PolicyOverridesApi proxy built from the
 * connection. Both filters are optional and passed straight through, and one
 * OverriddenResourceListResult is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOverridesApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListOverriddenResources", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OverriddenResourceListResult))]
    public class InvokeGlobalInfraListOverriddenResources : OpenApiInvokeCmdlet<PolicyOverridesApi, IServerConnection> {

        /// <summary>
        /// Optional and pipeline-bound, so a piped string sets IntentPath; when nothing is given it
        /// stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string IntentPath { get; set; }

        [Parameter(Mandatory = false)]
        public string SitePath { get; set; }

        protected override PolicyOverridesApi CreateApiProxy(IServerConnection server) {
            return new PolicyOverridesApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// With neither parameter set, both arguments reach the proxy as null. The request runs
        /// only when this iterator is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOverridesApi api) {
            var result = api.GlobalInfraListOverriddenResources(
                IntentPath,
                SitePath
            );

            yield return result;
        }

        /// <summary>
        /// Global-scope variable name shared with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
