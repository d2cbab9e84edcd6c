/*
 * Reads one OSPF area through PolicyOspfApi.ReadOspfAreaConfig, addressed by Tier0Id,
 * LocaleServiceId and AreaId. It yields the single OspfAreaConfig returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfAreaConfig))]
    public class InvokeReadOspfAreaConfig : OpenApiInvokeCmdlet<PolicyOspfApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to Tier0Id; the other two identifiers stay mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string AreaId { get; set; }

        protected override PolicyOspfApi CreateApiProxy(IServerConnection server) {
            return new PolicyOspfApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The read happens on enumeration, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOspfApi api) {
            var result = api.ReadOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                AreaId
            );

            yield return result;
        }

        /// <summary>
        /// Global-scope variable name common to every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
