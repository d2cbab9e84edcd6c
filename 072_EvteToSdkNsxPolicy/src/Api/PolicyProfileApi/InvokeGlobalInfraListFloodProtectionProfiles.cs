/*
 * A PowerShell cmdlet that fetches a page of flood protection profiles. CreateApiProxy creates a
 * PolicyProfileApi from an IServerConnection, and CallApiProxy passes the six optional properties
 * to it. The FloodProtectionProfileListResult is yielded as one object.
 */
using System;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    using PolicyProfileApi = LorvaRio.Nsx.Policy.Api.PolicyProfileApi;

    /// <summary>
    /// Returns paginated list of all flood protection profile objects in the system
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFloodProtectionProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileListResult))]
    public class InvokeGlobalInfraListFloodProtectionProfiles : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        /// <summary>
        /// Pipeline input binds to Cursor, the only pipeline-bound parameter; with nothing set,
        /// every argument of the list call is null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// The global: prefix names a PowerShell global-scope variable, and every cmdlet in this
        /// group gives the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Yields one item, the list result itself, so the pipeline receives the page container
        /// rather than each profile.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            yield return api.GlobalInfraListFloodProtectionProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
