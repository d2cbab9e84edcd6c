/*
 * Exposes the create-or-replace call for one OSPF area as a PowerShell cmdlet. CreateApiProxy
 * builds a PolicyOspfApi from a server connection's client and configuration. CallApiProxy sends
 * the three identifiers and the area body through that proxy and yields the one OspfAreaConfig it
 * returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfAreaConfig))]
    public class InvokeCreateOrReplaceOspfAreaConfig : OpenApiInvokeCmdlet<PolicyOspfApi, IServerConnection> {

        /// <summary>
        /// Bound from pipeline input, so a piped string supplies Tier0Id; LocaleServiceId and
        /// AreaId must still be given.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string AreaId { get; set; }

        /// <summary>
        /// Mandatory request body; the attribute pairs the model type with
        /// OspfAreaConfigJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OspfAreaConfig), typeof(OspfAreaConfigJsonWrapper))]
        public OspfAreaConfig OspfAreaConfig { get; set; }

        protected override PolicyOspfApi CreateApiProxy(IServerConnection server) {
            return new PolicyOspfApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is an iterator, so the request runs only when the returned sequence is enumerated,
        /// and any exception it throws surfaces then.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOspfApi api) {
            var result = api.CreateOrReplaceOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                AreaId,
                OspfAreaConfig
            );

            yield return result;
        }

        /// <summary>
        /// Global-scope PowerShell variable name given to the base type; each cmdlet here returns
        /// the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
