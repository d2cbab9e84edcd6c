/*
 * Patches one NAT rule, chosen by Tier1Id, NatId and NatRuleId, with a PolicyNatRule body, and
 * emits nothing. CreateApiProxy turns a server connection into a PolicyNATApi, and CallApiProxy
 * sends the single patch call through that proxy. Default connections are read from the variable
 * named by DefaultConnectionsVarName.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyNatRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyNatRule : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, IServerConnection>
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Only this ID binds from the pipeline. The other three parameters are mandatory and must
        /// be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// The rule body is handled at binding by JsonWrapperTransformation, which is given the
        /// model type and its wrapper type. The result is then passed unchanged as the last
        /// argument of the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRule), typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

        #endregion Cmdlet Parameters

        #region OpenApiInvokeCmdlet Overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api)
        {
            // CallApiProxy is an iterator, so this request runs only when its sequence is
            // enumerated, not when the method is called.
            api.GlobalInfraPatchPolicyNatRule(Tier1Id, NatId, NatRuleId, PolicyNatRule);
            
            // Ends the sequence with no items, as OutputType void declares. An exception from the
            // call surfaces during that enumeration.
            yield break;
            
        }

        /// <summary>
        /// Gets the name of the global variable that contains default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion OpenApiInvokeCmdlet Overrides
    }
}
