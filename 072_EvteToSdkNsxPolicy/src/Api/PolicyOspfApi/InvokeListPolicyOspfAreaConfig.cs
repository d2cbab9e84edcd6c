/*
 * Lists OSPF area configurations under one Tier0Id and locale service. All optional paging,
 * sorting and field filters go straight to PolicyOspfApi.ListPolicyOspfAreaConfig. The call yields
 * one OspfAreaConfigListResult, not the individual areas.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OspfAreaConfigListResult))]
    public class InvokeListPolicyOspfAreaConfig : OpenApiInvokeCmdlet<PolicyOspfApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Optional paging token; stays null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so an unset value is passed as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// ulong? makes binding reject negative numbers, and the value stays null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyOspfApi CreateApiProxy(IServerConnection server) {
            return new PolicyOspfApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The eight arguments are positional. Cursor, IncludedFields and SortBy are all strings,
        /// so swapping any two of them would still compile but send the wrong values.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyOspfApi api) {
            var result = api.ListPolicyOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );

            yield return result;
        }

        /// <summary>
        /// Global-scope variable name, identical across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
