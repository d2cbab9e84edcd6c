/*
 * Reads the session timer profile binding under a tier-1 gateway's locale services and emits it as
 * a SessionTimerProfileBindingMap. The binding is selected by five mandatory string IDs, and OrgId
 * alone accepts pipeline input. CreateApiProxy builds the API object from the server connection.
 * CallApiProxy calls the GET and yields its result as the single output item.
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
    /// Invoke OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding --Read SessionTimerBinding for given tier-1 and locale-services
    /// </summary>
    /// <remarks>
    /// Read SessionTimerBinding for given tier-1 and locale-services
    /// </remarks>
    [OutputType(typeof(SessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration both come from the one connection passed in, so they
            // always target the same server.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // The argument order is org, project, tier-1, locale services, binding ID, and it must
            // match the API method, since the compiler cannot tell these strings apart. The
            // request is deferred until enumeration, and the sequence then holds exactly one item,
            // the returned map, even if it is null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1LocaleServicesSessionTimerProfileBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.LocaleServicesId, this.SessionTimerProfileBindingId);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier for a session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
