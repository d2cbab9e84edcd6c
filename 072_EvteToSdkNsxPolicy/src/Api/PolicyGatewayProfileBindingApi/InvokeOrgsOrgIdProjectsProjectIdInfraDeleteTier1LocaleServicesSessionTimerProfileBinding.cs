/*
 * Deletes one session timer profile binding that sits under a tier-1 gateway's locale services.
 * The binding is addressed by five mandatory IDs: org, project, tier-1, locale services and
 * binding, and OrgId can also be bound from pipeline input. CreateApiProxy builds the API object
 * from the server connection's client and configuration. CallApiProxy passes the five IDs to that
 * object and emits no output, which matches the void output type.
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
    /// Invoke OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding --Delete SessionTimerBinding for given tier-1 and locale-services
    /// </summary>
    /// <remarks>
    /// Delete SessionTimerBinding for given tier-1 and locale-services
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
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
            // The proxy reuses the connection's own client and configuration, so the request goes
            // to whichever server that connection targets.
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // All five arguments are strings, so the compiler cannot catch a swapped pair. They
            // must stay in the API method's order of org, project, tier-1, locale services and
            // binding ID.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(this.OrgId, this.ProjectId, this.Tier1Id, this.LocaleServicesId, this.SessionTimerProfileBindingId);
            // Because this method is an iterator, the delete runs only when the returned sequence
            // is enumerated, and any API exception surfaces at that point. yield break then ends
            // the sequence empty, so a successful delete writes nothing to the pipeline.
            yield break;
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this name refers to a variable in
        /// the session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
