/*
 * Creates or updates a flood protection profile binding on a tier-1 gateway and returns the
 * resulting FloodProtectionProfileBindingMap. Org, project, tier-1 and binding IDs plus the map
 * body are mandatory, and OrgId can also come from the pipeline. A transformation attribute on the
 * map parameter pairs the model type with a JSON wrapper type. CreateApiProxy builds the API
 * object from the server connection, and CallApiProxy sends the values. Where the Patch cmdlet for
 * this binding is silent, this one yields the map the API returns.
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
    /// Invoke OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding --Create or update the Flood Protection Profile Binding
    /// </summary>
    /// <remarks>
    /// Create or update the Flood Protection Profile Binding
    /// </remarks>
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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
        /// Flood Protection Profile Binding ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }
        /// <summary>
        /// FloodProtectionProfileBindingMap
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(FloodProtectionProfileBindingMap), typeof(FloodProtectionProfileBindingMapJsonWrapper))]
        public FloodProtectionProfileBindingMap FloodProtectionProfileBindingMap { get; set; }

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // The proxy wraps the connection's client and configuration, so it uses that
            // connection's target and settings.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // There are four string IDs, in the order org, project, tier-1, binding ID, followed
            // by the map. The compiler cannot detect swapped IDs. The call runs only when the
            // iterator is enumerated, and its return value, null included, becomes the single
            // yielded element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// This variable name carries PowerShell's global: scope qualifier, so it refers to the
        /// session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
