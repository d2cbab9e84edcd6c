/*
 * Exposes GetGroupLSMembers of PolicyGroupRealizationApi as a cmdlet declared to emit
 * PolicyGroupMembersListResult. It takes DomainId and GroupId as required inputs plus an optional
 * enforcement point path and paging and sorting values. CallApiProxy hands them over unchanged in
 * one call.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// The declared type is metadata for PowerShell help and completion and is not enforced on the
    /// yielded object.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupLSMembers")]
    public class InvokeGetGroupLSMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string DomainId
        {
            get;
            set;
        }

        /// <summary>
        /// Mandatory. PowerShell prompts or errors before the cmdlet body runs if it is missing.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string GroupId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public string Cursor
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public string EnforcementPointPath
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so omission reaches the API as null, not as false.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public string IncludedFields
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<ulong> PageSize
        {
            get;
            set;
        }

        /// <summary>
        /// Null unless supplied. An explicit false is forwarded as false.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<bool> SortAscending
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public string SortBy
        {
            get;
            set;
        }

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            // Each invocation builds its own proxy. No instance is kept on this class.
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // Nine arguments in the fixed GetGroupLSMembers order. As an iterator, this sends the
            // request only when enumerated, yielding one result.
            yield return api.GetGroupLSMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Refers to a global-scope PowerShell variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
