/*
 * Defines a PowerShell cmdlet that lists port QoS profile binding maps for a segment and port
 * through GlobalInfraListInfraPortQoSBindings. The two IDs are required, while the cursor, field
 * selection, page size and sort options are optional and forwarded unchanged.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraPortQoSBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(M.PortQoSProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraPortQoSBindings : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { 
            get; set;
        }
        [Parameter(Mandatory = true)]
        public string PortId { 
            get; set;
        }
        /// <summary>
        /// Optional; when omitted it stays null and is passed to the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { 
            get; set;
        }
        [Parameter(Mandatory = false)]
        public string IncludedFields { 
            get; set;
        }
        /// <summary>
        /// Nullable, so an omitted value reaches the API as null, which is distinct from an
        /// explicit 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { 
            get; set;
        }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { 
            get; set;
        }
        [Parameter(Mandatory = false)]
        public string SortBy { 
            get; set;
        }
        override protected N CreateApiProxy(S.IServerConnection server) {
            return new N(server.GetClient(), server.GetConfiguration());
        }
        override protected IEnumerable CallApiProxy(N api) {
            // Arguments follow declaration order: the two IDs, then Cursor, IncludedFields,
            // PageSize, SortAscending and SortBy. One result object is yielded.
            yield return api.GlobalInfraListInfraPortQoSBindings(SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
