/*
 * Reads the OSPF routing settings of one locale service through
 * PolicyOspfApi.ReadOspfRoutingConfig and yields the one OspfRoutingConfig returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadOspfRoutingConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfRoutingConfig))]
    public class InvokeReadOspfRoutingConfig : OpenApiInvokeCmdlet<PolicyOspfApi, IServerConnection> {

        /// <summary>
        /// Pipeline input fills Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        protected override PolicyOspfApi CreateApiProxy(IServerConnection server) {
            return new PolicyOspfApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Two positional strings; swapping Tier0Id and LocaleServiceId would compile but address
        /// the wrong object. The call runs on enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOspfApi api) {
            var result = api.ReadOspfRoutingConfig(
                Tier0Id,
                LocaleServiceId
            );

            yield return result;
        }

        /// <summary>
        /// Same global-scope variable name as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
