/*
 * Exposes the create-or-replace call for one NAT rule inside a VPC as the PowerShell command
 * Invoke-CreateOrReplacePolicyNatRuleOnVpc. PowerShell binds five identifiers and the rule body as
 * parameters. CreateApiProxy wraps a server connection's client and configuration in a
 * PolicyVpcNatApi, and CallApiProxy passes the bound values to that proxy and yields the rule it
 * returns.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcNatApi
{
    [Cmdlet("Invoke", "CreateOrReplacePolicyNatRuleOnVpc", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyVpcNatRule))]
    public class InvokeCreateOrReplacePolicyNatRuleOnVpc : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId takes pipeline input, so each piped string fills OrgId while the other
        /// mandatory values keep what was bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyVpcNatRule), typeof(LorvaRio.Nsx.Policy.Model.PolicyVpcNatRuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyVpcNatRule PolicyVpcNatRule { get; set; }

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the
        /// session's global scope rather than a script or module scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from whichever connection is passed in, so the proxy holds no
            // state of its own.
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcNatApi api)
        {
            // Arguments are positional and must follow the proxy method's order. Because this is
            // an iterator, the request is sent only when the sequence is enumerated.
            yield return api.CreateOrReplacePolicyNatRuleOnVpc(OrgId, ProjectId, VpcId, NatId, NatRuleId, PolicyVpcNatRule);
        }
    }
}
