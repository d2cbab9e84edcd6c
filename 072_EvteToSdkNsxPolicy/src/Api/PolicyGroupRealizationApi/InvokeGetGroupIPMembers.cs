/*
 * Wraps PolicyGroupRealizationApi.GetGroupIPMembers as the PowerShell cmdlet
 * Invoke-GetGroupIPMembers. Bound parameters sit in plain auto-properties. CreateApiProxy builds
 * the API object from a connection. CallApiProxy then forwards all nine values to
 * GetGroupIPMembers and yields what it returns.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupIPMembers")]
    public class InvokeGetGroupIPMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory, and the only parameter here that takes pipeline input by value, so a piped
        /// string binds to DomainId.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string DomainId
        {
            get;
            set;
        }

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

        /// <summary>
        /// Declared as ulong, so a negative page size cannot convert and fails at binding. It stays
        /// null when omitted.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<ulong> PageSize
        {
            get;
            set;
        }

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

        /// <summary>
        /// Builds a new proxy from the connection's client and configuration. This class holds no
        /// field, so nothing is cached between calls.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // Arguments are positional and must follow the GetGroupIPMembers signature. Cursor,
            // EnforcementPointPath, IncludedFields and SortBy are all strings, so swapping two of
            // them would still compile. Because this is an iterator, the request runs only when
            // the returned sequence is enumerated.
            yield return api.GetGroupIPMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so the name refers to a session-wide
        /// variable rather than a script-local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
