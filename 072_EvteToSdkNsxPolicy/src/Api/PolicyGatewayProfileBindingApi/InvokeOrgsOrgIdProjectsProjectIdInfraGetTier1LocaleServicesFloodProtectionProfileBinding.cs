/*
 * Reads a flood protection profile binding that lives under a tier-1 gateway's locale services and
 * returns it as a FloodProtectionProfileBindingMap. The caller supplies five mandatory IDs, and
 * OrgId also binds from pipeline input. CreateApiProxy forms the API object from the server
 * connection's client and configuration. CallApiProxy passes the IDs through and yields the one
 * object that comes back.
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
    /// Invoke OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding --Read Flood Protection Profile Binding
    /// </summary>
    /// <remarks>
    /// Read Flood Protection Profile Binding
    /// </remarks>
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // Building the proxy from the connection means every request uses that connection's
            // client and configuration.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The five string arguments follow the API method's positional order: org, project,
            // tier-1, locale services, binding ID. Since all are strings, a swap is not a compile
            // error. Being an iterator, the method issues the GET only on enumeration and yields
            // exactly one element, which is the returned map.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesFloodProtectionProfileBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.LocaleServicesId, this.FloodProtectionProfileBindingId);
        }

        /// <summary>
        /// The global: qualifier places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
