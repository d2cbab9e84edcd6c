/*
 * Issues a reload of one enforcement point of a site, exposed as the cmdlet
 * Invoke-GlobalInfraReloadEnforcementPointForSite. It yields the EnforcementPoint the proxy
 * returns. It has the same shape as the read variant but calls a different proxy method.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraReloadEnforcementPointForSite")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.EnforcementPoint))]
public class InvokeGlobalInfraReloadEnforcementPointForSite : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Pipeline input binds here, and EnforcementpointId must be named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; } = default!;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // The typed null argument fixes which constructor overload is used.
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Deferred: if the returned sequence is never enumerated, the reload is never
            // requested. Both arguments are strings, so their order is not checked by the
            // compiler.
            yield return api.GlobalInfraReloadEnforcementPointForSite(
            this.SiteId,
            this.EnforcementpointId
            );
        }

        /// <summary>
        /// Shares $global:defaultNsxConnections with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
