using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
   /// <summary>
   /// Patch the given PolicyServiceProfile under the specified ServiceReference. If
   ///the PolicyServiceProfile does not already exist, return error response.
   ///Service Definition Id field is immutable, so it cannot be included in the patch
   ///request body.
   /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyServiceProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyServiceProfile:
        OpenApiInvokeCmdlet<
            LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection
        >
    {
        /// <summary>
        /// Unique identifier of the ServiceReference to operate (required, pipeline
        /// ProfileID)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId {get; set;}

        /// <summary>
        /// Unique identifier of the PolicyServiceProfile to be patched. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceProfileId {get; set;}

        /// <summary>
        /// PolicyServiceProfile (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyServiceProfile), typeof(LorvaRio.Nsx.Policy.Model.PolicyServiceProfileJsonWrapper))]
        public PolicyServiceProfile PolicyServiceProfile {get; set;}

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
        /// This sends one patch for each pipeline ServiceReferenceId and yields nothing back.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // ServiceReferenceId comes before ServiceProfileId. Both are strings, so swapping them
            // still compiles but points at another object.
            api.PatchPolicyServiceProfile(
                ServiceReferenceId,
                ServiceProfileId,
                PolicyServiceProfile
            );
            // No result is emitted, which matches OutputType(void).
            yield break;
        }

        /// <summary>
        /// This names the global variable for the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
