/*
 * Wraps a single update call for a session timer profile binding under an org, project and tier-1
 * gateway as a PowerShell cmdlet that outputs the resulting binding map. PowerShell binds the
 * parameters, the base class hands each server connection to CreateApiProxy, and CallApiProxy
 * passes the bound values through to the API.
 */
#pragma warning disable CS0168

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    using System.Collections;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using LorvaRio.Nsx.Policy.Api;

    [OutputType(typeof(SessionTimerProfileBindingMap))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding : OpenApiInvokeCmdlet<PolicyGatewayProfileBindingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// This is the request body. The attribute pairs the model type with its JSON wrapper type,
        /// and this class hands the value to the API as bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SessionTimerProfileBindingMap), typeof(SessionTimerProfileBindingMapJsonWrapper))]
        public SessionTimerProfileBindingMap SessionTimerProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyGatewayProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyGatewayProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyGatewayProfileBindingApi api)
        {
            // Yields the API's return value as the one pipeline output. Argument order follows the
            // API method, with the body last.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding(OrgId, ProjectId, Tier1Id, SessionTimerProfileBindingId, SessionTimerProfileBindingMap);
        }
    }
}
