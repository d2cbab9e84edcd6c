/*
 * Posts a LoginLogoutEventCollection to PolicyIdfwLoginLogoutEventsApi and writes no output. The
 * whole collection is the single required input and can come from the pipeline. CreateApiProxy
 * builds this API type, not PolicyIdentityApi, from the connection's client and configuration.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdfwLoginLogoutEventsApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "PostLoginLogoutEvents", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePostLoginLogoutEvents : OpenApiInvokeCmdlet<PolicyIdfwLoginLogoutEventsApi, IServerConnection> {
        /// <summary>
        /// Required and pipeline-bound; the transformation attribute pairs the collection type with
        /// its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LoginLogoutEventCollection), typeof(LoginLogoutEventCollectionJsonWrapper))]
        public LoginLogoutEventCollection LoginLogoutEventCollection { get; set; } = null;

        protected override PolicyIdfwLoginLogoutEventsApi CreateApiProxy(IServerConnection server) {
            return new PolicyIdfwLoginLogoutEventsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The post runs when the iterator is enumerated. The yield break then leaves the sequence
        /// empty, matching the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdfwLoginLogoutEventsApi api) {
            api.PostLoginLogoutEvents(LoginLogoutEventCollection);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
