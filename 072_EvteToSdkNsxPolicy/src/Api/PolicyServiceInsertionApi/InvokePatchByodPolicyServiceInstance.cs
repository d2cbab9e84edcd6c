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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchByodPolicyServiceInstance:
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
        /// Service instance id - unique identifier of the Byod service instance instance. (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {get; set;}

        /// <summary>
        /// Byod service instance (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ByodPolicyServiceInstance), typeof(LorvaRio.Nsx.Policy.Model.ByodPolicyServiceInstanceJsonWrapper))]
        public ByodPolicyServiceInstance ByodPolicyServiceInstance {get; set;}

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
        /// This is a patch, so it sends the body and writes nothing to the pipeline, in keeping
        /// with OutputType(void).
        /// </summary>
        protected override IEnumerable CallApiProxy(
            global::LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api
        ) {
            // The body comes from a value changed by JsonWrapperTransformation. Any failure thrown
            // by the proxy rises from here before the yield break.
            api.PatchByodPolicyServiceInstance(
                Tier0Id,
                LocaleServiceId,
                ServiceInstanceId,
                ByodPolicyServiceInstance
            );
            // This ends the enumeration with no items, so the result of the call is never emitted.
            yield break;
        }

        /// <summary>
        /// This names the global variable for the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }
}
