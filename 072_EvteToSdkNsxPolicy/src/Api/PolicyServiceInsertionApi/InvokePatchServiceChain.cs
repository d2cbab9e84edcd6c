using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
   /// <summary>
   /// Patch a Service Chain. If fields are not specified in request body, attributes
   ///with null value will be considered as not specified and therefore will be
   ///ignored.
   /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceChain", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceChain:
        OpenApiInvokeCmdlet<
            LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection
        >
    {
        /// <summary>
        /// Service Chain id. (required, pipeline ProfileID)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceChainId {get; set;}

        /// <summary>
        /// Service Chain  (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyServiceChain), typeof(LorvaRio.Nsx.Policy.Model.PolicyServiceChainJsonWrapper))]
        public PolicyServiceChain PolicyServiceChain {get; set;}

        /// <summary>
        /// The proxy is built from the connection's client and configuration.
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
        /// This sends one patch for each pipeline ServiceChainId and produces no output.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // The body is the PolicyServiceChain after JsonWrapperTransformation.
            api.PatchServiceChain(
                ServiceChainId,
                PolicyServiceChain
            );
            // Nothing is yielded, in line with OutputType(void).
            yield break;
        }

        /// <summary>
        /// This names the global variable for the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
