/*
 * A PowerShell cmdlet that lists the session timer profile bindings of one session timer profile,
 * one page per call. CreateApiProxy builds a PolicyProfileApi from an IServerConnection.
 * CallApiProxy forwards SessionTimerProfileId plus the paging and sorting options and yields the
 * SessionTimerProfileBindingListResult as a single object.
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
    /// Returns paginated list of all decendant sessiontimerprofilebinding objects in the system for a session timer profile
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSessionTimerProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingListResult))]
    public class InvokeGlobalInfraListSessionTimerProfileBindings : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        /// <summary>
        /// Mandatory and pipeline-bound, so piped strings are taken as the parent session timer
        /// profile id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SessionTimerProfileId { get; set; }

        /// <summary>
        /// A plain optional string here, not pipeline-bound and with no position, so it has to be
        /// given by name.
        /// </summary>
        [Parameter(Mandatory = false)]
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

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Seven arguments in the order of the API method's parameters; the id comes first and the
        /// six options follow.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            yield return api.GlobalInfraListSessionTimerProfileBindings(SessionTimerProfileId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
