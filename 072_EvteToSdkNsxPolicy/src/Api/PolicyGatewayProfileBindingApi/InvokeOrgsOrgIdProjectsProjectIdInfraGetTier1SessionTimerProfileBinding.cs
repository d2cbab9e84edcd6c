/*
 * Reads a session timer profile binding attached directly to a tier-1 gateway and emits a
 * SessionTimerProfileBindingMap. Four mandatory IDs select it, and OrgId can be piped in.
 * CreateApiProxy wraps the connection's client and configuration. CallApiProxy yields the single
 * object the GET returns.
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
    /// Invoke OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding --Read SessionTimerBinding for given tier-1
    /// </summary>
    /// <remarks>
    /// Read SessionTimerBinding for given tier-1
    /// </remarks>
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // Each call builds a fresh proxy from the connection it is given.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The four strings go in the order org, project, tier-1, binding ID. A swapped pair
            // compiles but reads a different binding. The GET runs only when the iterator is
            // enumerated, and its result becomes the one yielded element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SessionTimerProfileBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SessionTimerProfileBindingId);
        }

        /// <summary>
        /// This name is scoped with PowerShell's global: qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
