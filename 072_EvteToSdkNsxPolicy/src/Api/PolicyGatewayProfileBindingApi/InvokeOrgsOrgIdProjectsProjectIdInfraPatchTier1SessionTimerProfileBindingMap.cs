/*
 * Creates or updates a session timer profile binding attached directly to a tier-1 gateway, with
 * no locale services level. It sends a SessionTimerProfileBindingMap together with org, project,
 * tier-1 and binding IDs, all mandatory, and OrgId also accepts pipeline input. The map
 * parameter's transformation attribute pairs the model with a JSON wrapper type. CreateApiProxy
 * builds the API object from the server connection, and CallApiProxy forwards the four IDs and the
 * map. The cmdlet emits nothing, as its void output type declares.
 */
using LorvaRio.Nsx.Policy.Api;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    using PolicyGatewayProfileBindingApi = LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi;

    /// <summary>
    /// Invoke OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap --Create or update SessionTimerBinding for given tier-1
    /// </summary>
    /// <remarks>
    /// Create or update SessionTimerBinding for given tier-1
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Tier-1 id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Session Timer Profile Binding ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }
        /// <summary>
        /// SessionTimerProfileBindingMap
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // Client and configuration both come from the supplied connection, so the proxy points
            // at that connection's server.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The arguments run org, project, tier-1, binding ID, then the map, in the API
            // method's parameter order. Swapping two of the string IDs still compiles but writes
            // to a different binding.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap(this.OrgId, this.ProjectId, this.Tier1Id, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);
            // The request is deferred until enumeration, and the sequence then ends empty. A
            // successful patch therefore leaves the pipeline untouched.
            yield break;
        }

        /// <summary>
        /// The global: prefix is PowerShell's qualifier for a global-scope variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
