/*
 * Exposes the segment QoS binding list call as a PowerShell cmdlet. CreateApiProxy wraps a server
 * connection's client and configuration in a PolicyQoSProfileBindingApi. CallApiProxy passes the
 * bound parameters to that proxy's ListSegmentQoSBindings and yields the one list result it
 * returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "ListSegmentQoSBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMapListResult))]
    public class InvokeListSegmentQoSBindings : OpenApiInvokeCmdlet<PolicyQoSProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds here, so "t1" | Invoke-ListSegmentQoSBindings -SegmentId s lists
        /// the bindings for Tier1Id "t1".
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Nullable, so an omitted page size stays null and is passed on as null. A negative number
        /// fails conversion to ulong during parameter binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // The arguments are positional and mostly strings, so their order must match the proxy
            // method's signature, because a swap would still compile.
            yield return api.ListSegmentQoSBindings(Tier1Id, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
