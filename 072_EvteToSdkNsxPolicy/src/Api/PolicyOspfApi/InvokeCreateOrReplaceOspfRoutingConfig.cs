/*
 * Wraps the create-or-replace call for a locale service's OSPF routing settings as a cmdlet. The
 * PolicyOspfApi proxy is built from the connection's client and configuration, and CallApiProxy
 * forwards the two identifiers and the body through it. The single OspfRoutingConfig that comes
 * back is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceOspfRoutingConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfRoutingConfig))]
    public class InvokeCreateOrReplaceOspfRoutingConfig : OpenApiInvokeCmdlet<PolicyOspfApi, IServerConnection> {

        /// <summary>
        /// Pipeline input binds here, so piping a string sets Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Required body, with the attribute naming OspfRoutingConfigJsonWrapper as its paired
        /// wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OspfRoutingConfig), typeof(OspfRoutingConfigJsonWrapper))]
        public OspfRoutingConfig OspfRoutingConfig { get; set; }

        protected override PolicyOspfApi CreateApiProxy(IServerConnection server) {
            return new PolicyOspfApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred until enumeration, because yield return makes this an iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOspfApi api) {
            var result = api.CreateOrReplaceOspfRoutingConfig(
                Tier0Id,
                LocaleServiceId,
                OspfRoutingConfig
            );

            yield return result;
        }

        /// <summary>
        /// Same global-scope variable name as the other cmdlets in this set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
