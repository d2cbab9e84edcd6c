/*
 * Triggers a reprocess of a Tier-1 gateway through the policy connectivity API. Unlike the read
 * cmdlets, nothing from the call is emitted. CallApiProxy makes the call and then ends the
 * sequence with no items, which matches the OutputType(void) declaration.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using BindingCommon = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Optional. If it is left out, null is forwarded as the fourth argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs on the first advance of the iterator. If the call throws, the exception
            // propagates from that advance and yield break is never reached.
            api.OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess(OrgId, ProjectId, Tier1Id, EnforcementPointPath);
            // Ends the sequence empty, so enumerating it after a successful call produces no
            // items.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
