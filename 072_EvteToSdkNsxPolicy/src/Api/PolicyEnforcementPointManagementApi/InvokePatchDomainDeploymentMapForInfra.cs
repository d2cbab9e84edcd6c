/*
 * Sends one domain deployment map body for a domain and map ID through the proxy, exposed as the
 * cmdlet Invoke-PatchDomainDeploymentMapForInfra. The cmdlet writes no output, as its void
 * OutputType declares. CallApiProxy is still an iterator, so the request is made only when the
 * sequence is enumerated.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "PatchDomainDeploymentMapForInfra")]
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokePatchDomainDeploymentMapForInfra : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Pipeline input binds to DomainId. DomainDeploymentMapId and the body are mandatory named
        /// parameters.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string DomainDeploymentMapId { get; set; } = default!;


        /// <summary>
        /// The attribute is handed the model type and its JsonWrapper type; any conversion of the
        /// bound value happens inside it, before the body reaches the proxy.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.DomainDeploymentMap), typeof(LorvaRio.Nsx.Policy.Model.DomainDeploymentMapJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.DomainDeploymentMap DomainDeploymentMap { get; set; } = default!;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Runs on the first MoveNext of the returned sequence. Nothing the call returns is
            // yielded.
            api.PatchDomainDeploymentMapForInfra(
            this.DomainId,
            this.DomainDeploymentMapId,
            this.DomainDeploymentMap
            );
            // Ends the sequence with zero items, so the pipeline gets no output. If the sequence
            // is never enumerated, the call above never runs.
            yield break;
        }

        /// <summary>
        /// Same global connection variable as the read and list cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
