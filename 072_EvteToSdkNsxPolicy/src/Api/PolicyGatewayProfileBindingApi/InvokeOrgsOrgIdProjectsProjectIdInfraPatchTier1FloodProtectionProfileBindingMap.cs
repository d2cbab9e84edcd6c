/*
 * Creates or updates a flood protection profile binding on a tier-1 gateway by sending a
 * FloodProtectionProfileBindingMap through the PATCH-style API call. Org, project, tier-1 and
 * binding IDs plus the map are all mandatory, and OrgId also accepts pipeline input. The map
 * parameter carries a transformation attribute that pairs the model type with a JSON wrapper type.
 * CreateApiProxy builds the API object from the connection, and CallApiProxy sends the IDs and
 * map. Unlike the Update cmdlet for the same binding, this one emits no output, matching its void
 * output type.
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
    /// Invoke OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap --Create or update the Flood Protection Profile Binding
    /// </summary>
    /// <remarks>
    /// Create or update the Flood Protection Profile Binding
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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
            // The proxy is constructed from the server connection's client and configuration, so
            // it addresses that connection's server.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The four ID strings come first in the order org, project, tier-1, binding ID, and
            // the map comes last, matching the API method's parameters. Swapping two IDs still
            // compiles but targets another binding. The map is forwarded exactly as bound.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap(this.OrgId, this.ProjectId, this.Tier1Id, this.FloodProtectionProfileBindingId, this.FloodProtectionProfileBindingMap);
            // As an iterator, the method sends the patch only when its sequence is enumerated.
            // yield break leaves that sequence empty, so a successful patch produces no pipeline
            // output.
            yield break;
        }

        /// <summary>
        /// The global: prefix resolves this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
