/*
 * Defines a PowerShell cmdlet that deletes the Tier1 DNS forwarder under a given org and project
 * through PolicyDnsForwarderApi. CreateApiProxy builds the proxy from the connection. CallApiProxy
 * passes OrgId, ProjectId and Tier1Id and yields nothing, matching OutputType void.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    using PolicyDnsForwarderApi = LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        /// <summary>
        /// All three ids are mandatory. Only OrgId binds from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        protected override PolicyDnsForwarderApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1(OrgId, ProjectId, Tier1Id);
            // An empty iterator. The delete is sent only when the sequence is enumerated, and no
            // output follows.
            yield break;
        }

        /// <summary>
        /// This global-scope variable name is identical in every cmdlet shown here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
