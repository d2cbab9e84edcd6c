/*
 * Reads the group monitoring profile binding map selected by a domain ID, a group ID and a map ID.
 * It writes exactly one result object per invocation. The three mandatory strings are passed in
 * that order to the API proxy, and piped input binds to the domain ID.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Get Group Monitoring Profile Binding Map for the given group.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetGroupMonitoringBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap)})]
    public class InvokeGetGroupMonitoringBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'domain_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        /// <summary>Value for path parameter 'group_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string GroupId { get; set; }
        /// <summary>Value for path parameter 'group_monitoring_profile_binding_map_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }
        // Hands CallApiProxy the proxy it needs.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // A new proxy is made on each call from the given connection's client and
            // configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // This is a deferred iterator: the GET request is issued only when the sequence is first
        // enumerated, not when the method is called.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            {
                // Yields the API's return value as the single element, unmodified; even a null
                // return would still come through as one null element. Argument order matches the
                // domain, group and map path parameters.
                yield return api.GetGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId);
            }
        }

        // Uses the same global-scope variable name as every cmdlet in this folder.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
