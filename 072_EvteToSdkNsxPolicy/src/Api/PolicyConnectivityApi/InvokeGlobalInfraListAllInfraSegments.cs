/*
 * Lists infra segments through the NSX policy API, returning one SegmentListResult per call, as a
 * cmdlet in which every parameter is optional. Paging, sorting, field and type filters go straight
 * to the proxy, and the overrides also give the invoke base the proxy factory and the connections
 * variable name.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(new Type[] { typeof(SegmentListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListAllInfraSegments")]
    public class InvokeGlobalInfraListAllInfraSegments : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        // Pipeline input binds to Cursor, and when left out it stays null, as does every other
        // optional parameter here.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public string IncludedFields {
            get; set;
        }

        // The type is a nullable ulong, so omitting the value sends null while a value such as 50
        // passes through as 50; negative numbers cannot bind to ulong.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public string SegmentType {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false)]
        public string SortBy {
            get; set;
        }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Arguments follow the proxy's positional order, and reordering them could pass
            // SegmentType where IncludedFields belongs, since both are strings.
            yield return api.GlobalInfraListAllInfraSegments(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
