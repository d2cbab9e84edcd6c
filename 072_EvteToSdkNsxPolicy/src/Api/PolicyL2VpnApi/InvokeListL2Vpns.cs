using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRioNsxPolicy = LorvaRio.Nsx.Policy;
using EvteToSdkNsxPolicy = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi {

    /// <summary>
    /// <para type="synopsis">Paginated list of all L2 VPN services for a tier0.</para>
    /// <para type="description">Paginated list of all L2 VPN services for a tier0.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListL2Vpns", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2VpnListResult))]
    public class InvokeListL2Vpns : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRioNsxPolicy.Api.PolicyL2VpnApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get; set;
        }

        /// <summary>
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            get; set;
        }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {
            // Leave this empty for the first page, then pass the cursor taken from the previous
            // result.
            get; set;
        }

        /// <summary>
        /// Included marked for delete objects
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            // Nullable, so three states can be sent: true, false, or not set.
            get; set;
        }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {
            get; set;
        }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {
            // An unsigned nullable type, so negative sizes fail at binding, and a null value lets
            // the API client omit the argument.
            get; set;
        }

        /// <summary>
        /// (optional) true if sort order is ascending, false if descending
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        /// <summary>
        /// (optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {
            get; set;
        }

        /// <summary>
        /// Create the proxy C# API class with the given parameters.
        /// </summary>
        protected override LorvaRioNsxPolicy.Api.PolicyL2VpnApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRioNsxPolicy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Invoke the proxy operation with the current parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRioNsxPolicy.Api.PolicyL2VpnApi api) {
            // Each optional paging and sort argument is passed on as given, null when it is not
            // supplied; only the one page requested is returned, and the next page needs the
            // cursor from this result.
            yield return api.ListL2Vpns(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The name of the global variable containing the default NSX connections
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get {
                return "global:defaultNsxConnections";
            }
        }
    }
}
