/*
 * Defines a PowerShell cmdlet that lists segment QoS profile binding maps for one segment through
 * GlobalInfraListInfraSegmentQoSBindings, forwarding the optional cursor, included fields, page
 * size and sort settings as given.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    using Vapi = EvteTo.Sdk.Nsx.Policy;
    using System.Collections;
    using System.Management.Automation;
    using N = LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi;
    using S = EvteTo.Sdk.OpenApi.Cmdlets;
    using M = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraSegmentQoSBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(M.SegmentQoSProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraSegmentQoSBindings : S.OpenApiInvokeCmdlet<N, S.IServerConnection> {
        /// <summary>
        /// This is the only mandatory parameter and the only one bound from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { 
            get; set;
        }
        [Parameter(Mandatory = false)]
        public string Cursor { 
            get; set;
        }
        [Parameter(Mandatory = false)]
        public string IncludedFields { 
            get; set;
        }
        [Parameter(Mandatory = false)]
        public ulong? PageSize { 
            get; set;
        }
        /// <summary>
        /// Nullable bool: when omitted, the API receives null rather than false.
        /// </summary>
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
            // Optional parameters that were not supplied are passed as null, and the returned list
            // result is yielded as one item.
            yield return api.GlobalInfraListInfraSegmentQoSBindings(SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        override protected string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}
