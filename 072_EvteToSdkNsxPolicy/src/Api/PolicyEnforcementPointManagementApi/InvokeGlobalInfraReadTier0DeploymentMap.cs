/*
 * Reads one Tier-0 deployment map, addressed by Tier-0 ID, locale service ID and map ID, as the
 * cmdlet Invoke-GlobalInfraReadTier0DeploymentMap. The three bound strings go to the proxy method
 * in that order, and its one result is yielded.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraReadTier0DeploymentMap")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap))]
public class InvokeGlobalInfraReadTier0DeploymentMap : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Pipeline input binds to Tier0Id only. LocaleServiceId and Tier0DeploymentMapId are
        /// mandatory named parameters.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Tier0DeploymentMapId { get; set; } = default!;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // The typed null chooses the constructor overload taking an HttpClientHandler.
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // The order must match the proxy signature: Tier-0, locale service, then map. Swapped
            // strings compile without error.
            yield return api.GlobalInfraReadTier0DeploymentMap(
            this.Tier0Id,
            this.LocaleServiceId,
            this.Tier0DeploymentMapId
            );
        }

        /// <summary>
        /// Same global connection variable as the rest of the group.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
