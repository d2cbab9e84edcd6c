using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
   /// <summary>
   /// If fields are not specified in request body, attributes with null value will be considered as
   /// not specified and therefore will be ignored. 
   /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchRedirectionPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRedirectionPolicy:
        OpenApiInvokeCmdlet<
            LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection
        >
    {
        /// <summary>
        /// Domain Id (required, pipeline ProfileID)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {get; set;}

        /// <summary>
        /// Unique identifier of the Redirection Policy (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId {get; set;}

        /// <summary>
        /// Redirection Policy to be patched. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(RedirectionPolicy), typeof(LorvaRio.Nsx.Policy.Model.RedirectionPolicyJsonWrapper))]
        public RedirectionPolicy RedirectionPolicy {get; set;}

        /// <summary>
        /// This builds the proxy from the connection's client and configuration.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(
            EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server
        ) {
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(
                server.GetClient(),
                server.GetConfiguration()
            );
        }

        /// <summary>
        /// This sends one patch for each pipeline DomainId and yields no output.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // The ids are passed domain first, then policy, followed by the transformed body.
            api.PatchRedirectionPolicy(
                DomainId,
                RedirectionPolicyId,
                RedirectionPolicy
            );
            // This ends without output once the proxy call returns.
            yield break;
        }

        /// <summary>
        /// This names the global variable for the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
