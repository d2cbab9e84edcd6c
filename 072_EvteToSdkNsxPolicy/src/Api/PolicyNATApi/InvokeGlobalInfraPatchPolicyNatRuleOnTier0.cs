/*
 * Sends one GlobalInfraPatchPolicyNatRuleOnTier0 request and writes no output. The request updates
 * the rule keyed by Tier0Id, NatId and NatRuleId with the bound PolicyNatRule. The proxy comes
 * from CreateApiProxy, built from the connection's client and configuration, and CallApiProxy
 * makes the one call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyNatRuleOnTier0", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyNatRuleOnTier0 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, IServerConnection>
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Bound from the pipeline. NatId, NatRuleId and PolicyNatRule are mandatory named values
        /// that keep the same value for every piped ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRule), typeof(LorvaRio.Nsx.Policy.Model.PolicyNatRuleJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

        #endregion Cmdlet Parameters

        #region OpenApiInvokeCmdlet Overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            // Nothing in this class keeps the proxy; each CreateApiProxy call builds a new one.
            return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api)
        {
            // Runs when the iterator is first advanced and reads the property values that are
            // current at that moment.
            api.GlobalInfraPatchPolicyNatRuleOnTier0(Tier0Id, NatId, NatRuleId, PolicyNatRule);
            
            // Leaves the sequence empty, so nothing is emitted, consistent with OutputType void.
            yield break;
            
        }

        /// <summary>
        /// Gets the name of the global variable that contains default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion OpenApiInvokeCmdlet Overrides
    }
}
