/*
 * Creates or updates the session timer profile binding under a tier-1 gateway's locale services by
 * sending a SessionTimerProfileBindingMap. Five mandatory IDs locate the binding: org, project,
 * tier-1, locale services and binding, and OrgId also accepts pipeline input. The mandatory map
 * parameter has a transformation attribute that pairs it with a JSON wrapper type. CreateApiProxy
 * builds the API object from the connection, and CallApiProxy forwards the IDs and map. Nothing is
 * written back, consistent with the void output type.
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
    /// Invoke OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap --Create or update SessionTimerBinding for given tier-1 and locale-services
    /// </summary>
    /// <remarks>
    /// Create or update SessionTimerBinding for given tier-1 and locale-services
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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
            // The proxy is built from the connection's client and configuration, so requests
            // follow that connection's server and settings.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The order must stay org, project, tier-1, locale services, binding ID, then the map,
            // to match the API method. All five IDs are strings, so a swap compiles and silently
            // targets another path. The map is passed through unchanged.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(this.OrgId, this.ProjectId, this.Tier1Id, this.LocaleServicesId, this.SessionTimerProfileBindingId, this.SessionTimerProfileBindingMap);
            // The PATCH is issued only when the returned sequence is enumerated, and API errors
            // surface at that moment. yield break then closes the sequence with no items, so
            // success produces no output.
            yield break;
        }

        /// <summary>
        /// With the global: qualifier, the variable is looked up in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
