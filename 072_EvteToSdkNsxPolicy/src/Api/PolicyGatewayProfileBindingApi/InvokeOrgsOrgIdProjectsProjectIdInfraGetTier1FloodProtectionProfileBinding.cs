/*
 * Reads one flood protection profile binding on a tier-1 gateway and returns it as a
 * FloodProtectionProfileBindingMap. The caller supplies org, project, tier-1 and binding IDs, all
 * mandatory, and OrgId may come from the pipeline. CreateApiProxy builds the API object from the
 * connection's client and configuration. CallApiProxy then yields the single object the GET call
 * returns.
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
    /// Invoke OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding --Read Flood Protection Profile Binding
    /// </summary>
    /// <remarks>
    /// Read Flood Protection Profile Binding
    /// </remarks>
    [OutputType(typeof(FloodProtectionProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // The proxy takes both the HTTP client and the configuration from the same server
            // connection.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // yield return makes this a one-element sequence holding the API result, and a null
            // result would still be yielded as one element. The call itself runs only when the
            // sequence is enumerated. The string arguments must keep the order org, project,
            // tier-1, binding ID, because a swap compiles silently.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1FloodProtectionProfileBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.FloodProtectionProfileBindingId);
        }

        /// <summary>
        /// Because of the global: prefix, this names a variable in the session's global scope
        /// rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
