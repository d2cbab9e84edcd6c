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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyServiceInstance:
        OpenApiInvokeCmdlet<
            LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,
            IServerConnection
        >
    {
        /// <summary>
        /// Tier0 id (required, pipeline ProfileID)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        /// <summary>
        /// This is alias/path of the LocaleServices instance (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {get; set;}

        /// <summary>
        /// Policy Service Instance id - unique identifier of the policy service instance. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {get; set;}

        /// <summary>
        /// PolicyServiceInstance (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyServiceInstance), typeof(LorvaRio.Nsx.Policy.Model.PolicyServiceInstanceJsonWrapper))]
        public PolicyServiceInstance PolicyServiceInstance {get; set;}

        /// <summary>
        /// The proxy uses the selected connection's client and configuration.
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
        /// This yields nothing. The cmdlet exists for the server-side change, as OutputType(void)
        /// states.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // The three string ids are positional, in the order tier0, locale service, then
            // instance. The body is the value after JsonWrapperTransformation.
            api.PatchPolicyServiceInstance(
                Tier0Id,
                LocaleServiceId,
                ServiceInstanceId,
                PolicyServiceInstance
            );
            // This makes sure the enumerator finishes empty once the call returns.
            yield break;
        }

        /// <summary>
        /// This names the global variable for the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
