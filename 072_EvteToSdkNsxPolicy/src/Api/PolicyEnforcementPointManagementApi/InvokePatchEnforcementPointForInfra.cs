/*
 * Sends one enforcement point body for a deployment zone and enforcement point ID through the
 * proxy, exposed as the cmdlet Invoke-PatchEnforcementPointForInfra. It yields nothing, which
 * matches its void OutputType. The request is made only when the sequence returned by CallApiProxy
 * is enumerated.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "PatchEnforcementPointForInfra")]
[System.Management.Automation.OutputTypeAttribute(typeof(void))]
public class InvokePatchEnforcementPointForInfra : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Piped strings bind to DeploymentZoneId. EnforcementpointId and the EnforcementPoint body
        /// must be named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DeploymentZoneId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; } = default!;


        /// <summary>
        /// The model type and its JsonWrapper type are passed to the transformation attribute,
        /// which handles whatever conversion applies before the proxy call.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.EnforcementPoint), typeof(LorvaRio.Nsx.Policy.Model.EnforcementPointJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.EnforcementPoint EnforcementPoint { get; set; } = default!;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Executes on the first MoveNext. The two ID strings must keep this order, because a
            // swap would compile.
            api.PatchEnforcementPointForInfra(
            this.DeploymentZoneId,
            this.EnforcementpointId,
            this.EnforcementPoint
            );
            // Finishes the iterator with no items, so no object is written. The call only happens
            // if enumeration starts.
            yield break;
        }

        /// <summary>
        /// Uses $global:defaultNsxConnections, like every cmdlet in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
