/*
 * Wraps the proxy call that reads one enforcement point of a site, exposed as the cmdlet
 * Invoke-GlobalInfraReadEnforcementPointForSite. CreateApiProxy builds the proxy from the
 * connection, and CallApiProxy yields the single EnforcementPoint it returns.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraReadEnforcementPointForSite")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.EnforcementPoint))]
public class InvokeGlobalInfraReadEnforcementPointForSite : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Pipeline input binds to SiteId. EnforcementpointId stays mandatory and must be given by
        /// name.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; } = default!;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // The cast on null selects the constructor overload whose third parameter is an
            // HttpClientHandler.
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // The call is deferred until enumeration. SiteId must stay first, because both
            // arguments are strings and a swap would not be caught at compile time.
            yield return api.GlobalInfraReadEnforcementPointForSite(
            this.SiteId,
            this.EnforcementpointId
            );
        }

        /// <summary>
        /// Same global connections variable name as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
