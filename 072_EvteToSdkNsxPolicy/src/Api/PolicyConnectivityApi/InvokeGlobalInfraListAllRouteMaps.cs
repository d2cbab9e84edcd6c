/*
 * Lists the route maps of one tier-0 gateway through the NSX policy API, returning a
 * Tier0RouteMapListResult. Only the gateway ID is required, while cursor, mark-for-delete
 * inclusion, field selection, page size and sorting are optional and forwarded as given. The
 * overrides also give the invoke base the proxy factory and the connections variable name.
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

    [OutputType(new Type[] { typeof(Tier0RouteMapListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListAllRouteMaps")]
    public class InvokeGlobalInfraListAllRouteMaps : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {
        // This is the one mandatory parameter and the only one fed from the pipeline.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get; set;
        } = null;

        [Parameter(Mandatory = false)]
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

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            get; set;
        }

        // Null, not false, reaches the proxy when this parameter is omitted.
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
            // Tier0Id comes first, then the optional values in the proxy's positional order;
            // Cursor and IncludedFields are both strings, so a swap would still compile.
            yield return api.GlobalInfraListAllRouteMaps(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
