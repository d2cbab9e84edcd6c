/*
 * Wraps the paged port MAC table query of the policy connectivity statistics API as a PowerShell
 * cmdlet. Two mandatory identifiers pick the segment and the port, and eight optional parameters
 * carry paging, sorting, field selection and filters. The base class receives a proxy built from a
 * server connection and then the result of CallApiProxy, which forwards every parameter in one
 * call.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using InvokeApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Gets list of MAC address associated with a segment port
    /// </summary>
    [OutputType(typeof(SegmentPortMacAddressListResult)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentPortMacTable")]
    public class InvokeGlobalInfraGetInfraSegmentPortMacTable : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string PortId
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string Cursor
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable so that an omitted page size reaches the proxy as null rather than zero, and
        /// ulong rules out negative values at binding time.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public bool? SortAscending
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string Source
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string TransportNodeId
        {
            get;
            set;
        }

        protected override InvokeApi CreateApiProxy(IServerConnection server) => 
            new InvokeApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            // Arguments are positional, so their order must match the proxy method signature, and
            // swapping two string arguments would still compile. Because this is an iterator, the
            // request is sent only when the returned sequence is enumerated.
            yield return api.GlobalInfraGetInfraSegmentPortMacTable(SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
