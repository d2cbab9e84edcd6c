/*
 * Creates or updates a flood protection profile binding under a tier-1 gateway's locale services.
 * It sends a FloodProtectionProfileBindingMap along with org, project, tier-1, locale services and
 * binding IDs, all mandatory, and OrgId also binds from the pipeline. The map parameter carries a
 * transformation attribute that names a JSON wrapper type for the model. CreateApiProxy makes the
 * API object from the server connection, and CallApiProxy forwards all six values. No result is
 * emitted, which matches the void output type, whereas the matching Update cmdlet yields the
 * returned map.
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
    /// Invoke OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap --Create or update the Flood Protection Profile Binding
    /// </summary>
    /// <remarks>
    /// Create or update the Flood Protection Profile Binding
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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
        /// Locale services ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }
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
            // Both the client and the configuration are taken from the one connection, so the
            // proxy inherits its target server and settings.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // There are five string IDs followed by the map, in the API method's order: org,
            // project, tier-1, locale services, binding ID, then body. Because the IDs share one
            // type, reordering them is not caught by the compiler and would patch a different
            // resource.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(this.OrgId, this.ProjectId, this.Tier1Id, this.LocaleServicesId, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);
            // The patch runs lazily when the iterator is enumerated, and any API failure is thrown
            // then. The iterator then ends with zero items, so success is silent on the pipeline.
            yield break;
        }

        /// <summary>
        /// PowerShell's global: scope qualifier makes this a session-wide variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
