/*
 * Deletes a session timer profile binding attached directly to a tier-1 gateway, with no locale
 * services level. The binding is identified by four mandatory IDs, and OrgId also accepts pipeline
 * input. CreateApiProxy wraps the server connection's client and configuration in the API object.
 * CallApiProxy sends the delete and yields nothing back, in line with the void output type.
 */
using LorvaRio.Nsx.Policy.Api;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    using PolicyGatewayProfileBindingApi = LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi;

    /// <summary>
    /// Invoke OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding --Delete SessionTimerBinding for given tier-1
    /// </summary>
    /// <remarks>
    /// Delete SessionTimerBinding for given tier-1
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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
            // A new proxy is built from the given connection, so it carries that connection's
            // client and settings.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // There are four string arguments in the API method's positional order of org,
            // project, tier-1 and binding ID. Reordering them still compiles but addresses a
            // different resource.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1SessionTimerProfileBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.SessionTimerProfileBindingId);
            // The delete is deferred until the iterator is enumerated. The sequence then ends with
            // zero items, so nothing reaches the pipeline on success.
            yield break;
        }

        /// <summary>
        /// The variable name carries PowerShell's global: scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
