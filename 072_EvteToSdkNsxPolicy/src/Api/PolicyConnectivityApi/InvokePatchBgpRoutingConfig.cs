/*
 * Patches the BGP routing configuration under a Tier-0 locale service through the policy
 * connectivity API and yields nothing. Two identifiers locate the configuration, and the mandatory
 * model plus an optional nullable _override flag are forwarded in that order.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchBgpRoutingConfig")]
    public class InvokePatchBgpRoutingConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// The attribute is given the model type and its JsonWrapper type. CallApiProxy passes the
        /// property on as a BgpRoutingConfig.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingCommon.Model.BgpRoutingConfig), typeof(BindingCommon.Model.BgpRoutingConfigJsonWrapper))]
        public BindingCommon.Model.BgpRoutingConfig BgpRoutingConfig { get; set; }

        /// <summary>
        /// Stays null when omitted, and that null is passed as is, distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs lazily, when the sequence is first advanced. If it throws, the exception
            // propagates from that advance, before yield break.
            api.PatchBgpRoutingConfig(Tier0Id, LocaleServiceId, BgpRoutingConfig, _override);
            // An empty sequence is the only outcome when the call succeeds.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
