/*
 * Deletes one rule, identified by DomainId, SecurityPolicyId and RuleId, through
 * DfwSecurityPolicyApi.DeleteSecurityRule. All three identifiers are mandatory and are passed to
 * the call in that order. DomainId can also come from the pipeline.
 */
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {

    /// <summary>
    /// The void output type matches the empty sequence that CallApiProxy produces.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteSecurityRule")]
    public class InvokeDeleteSecurityRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Domain ID.</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        
        /// <summary>
        /// <para type="description">Policy ID.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String SecurityPolicyId { get; set; }
        
        /// <summary>
        /// <para type="description">Rule ID.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String RuleId { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// A lazy iterator: nothing is sent until the result is enumerated, and the sequence is
        /// empty when the call succeeds.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            api.DeleteSecurityRule(DomainId, SecurityPolicyId, RuleId);
            // Nothing follows the delete, so no object reaches the pipeline.
            yield break;
        }
    }

}
