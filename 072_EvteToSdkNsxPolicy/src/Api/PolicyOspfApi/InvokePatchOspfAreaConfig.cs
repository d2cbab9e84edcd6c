/*
 * Issues PatchOspfAreaConfig for one area through a PolicyOspfApi proxy built from the
 * connection's client and configuration. The three identifiers and the required body are forwarded
 * unchanged, and the single OspfAreaConfig returned is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfAreaConfig))]
    public class InvokePatchOspfAreaConfig : OpenApiInvokeCmdlet<PolicyOspfApi, IServerConnection> {

        /// <summary>
        /// Pipeline-bound, so piped strings fill Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string AreaId { get; set; }

        /// <summary>
        /// Mandatory body whose attribute pairs it with OspfAreaConfigJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OspfAreaConfig), typeof(OspfAreaConfigJsonWrapper))]
        public OspfAreaConfig OspfAreaConfig { get; set; }

        protected override PolicyOspfApi CreateApiProxy(IServerConnection server) {
            return new PolicyOspfApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Runs the request lazily, when the iterator is enumerated, and yields its one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOspfApi api) {
            var result = api.PatchOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                AreaId,
                OspfAreaConfig
            );

            yield return result;
        }

        /// <summary>
        /// Same global-scope connections variable as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
