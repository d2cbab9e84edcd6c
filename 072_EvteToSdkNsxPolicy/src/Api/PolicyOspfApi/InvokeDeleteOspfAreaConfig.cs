/*
 * Sends a delete for one OSPF area through a PolicyOspfApi proxy built from the connection. It
 * passes the Tier0Id, LocaleServiceId and AreaId path values and yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteOspfAreaConfig : OpenApiInvokeCmdlet<PolicyOspfApi, IServerConnection> {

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
        /// The delete is sent only when the base type enumerates this iterator; building the
        /// sequence alone does nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOspfApi api) {
            api.DeleteOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                AreaId
            );

            // Ends the sequence with no element, matching the void OutputType, so a successful
            // delete emits nothing.
            yield break;
        }

        /// <summary>
        /// Global-scope variable name shared with the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
