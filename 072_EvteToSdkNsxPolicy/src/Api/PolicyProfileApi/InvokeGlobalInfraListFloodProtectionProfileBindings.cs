/*
 * A PowerShell cmdlet that lists, a page at a time, the flood protection profile bindings under
 * one flood protection profile. CreateApiProxy makes the PolicyProfileApi from an
 * IServerConnection. CallApiProxy sends the profile id first, then the six paging and sorting
 * options, and yields the binding list result as a single object.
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
    /// Returns paginated list of all decendant floodprotectionprofilebinding objects in the system for a flood protection profile
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListFloodProtectionProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfileBindingListResult))]
    public class InvokeGlobalInfraListFloodProtectionProfileBindings : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        /// <summary>
        /// The only mandatory and pipeline-bound parameter here; unlike in the unscoped list
        /// cmdlets, Cursor is not pipeline-bound in this class.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String FloodProtectionProfileId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// UInt64 rules out negative page sizes when parameters are bound; when omitted, the value
        /// is null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The profile id precedes the options, and the rest follow the same order as in the other
        /// list calls.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            yield return api.GlobalInfraListFloodProtectionProfileBindings(FloodProtectionProfileId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
