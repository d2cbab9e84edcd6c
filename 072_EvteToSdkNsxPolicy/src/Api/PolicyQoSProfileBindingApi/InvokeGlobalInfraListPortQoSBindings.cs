/*
 * Defines a PowerShell cmdlet that lists port QoS profile binding maps under a Tier1Id, segment
 * and port through GlobalInfraListPortQoSBindings. The three IDs are mandatory, and the paging and
 * sorting parameters are optional pass-throughs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPortQoSBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(M.PortQoSProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPortQoSBindings : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        /// <summary>
        /// Pipeline input binds to Tier1Id; SegmentId and PortId must be supplied explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { 
            get; set;
        }
        [Parameter(Mandatory = true)]
        public string SegmentId { 
            get; set;
        }
        [Parameter(Mandatory = true)]
        public string PortId { 
            get; set;
        }
        /// <summary>
        /// Optional string options default to null when not given, and null is forwarded unchanged.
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
        /// Unsigned and nullable, so a negative value such as -1 fails parameter conversion, and
        /// omitting it yields null.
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
            // Passes eight arguments in declaration order: the three IDs, then Cursor,
            // IncludedFields, PageSize, SortAscending and SortBy. The call runs only when the
            // sequence is enumerated.
            yield return api.GlobalInfraListPortQoSBindings(Tier1Id, SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
