/*
 * Exposes PolicyGroupRealizationApi.GetGroupPhysicalServerMembers as
 * Invoke-GetGroupPhysicalServerMembers, declared to output PolicyGroupMembersListResult.
 * Parameters are bound by PowerShell into auto-properties and read only when CallApiProxy forwards
 * them positionally. The proxy comes from CreateApiProxy.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupPhysicalServerMembers")]
    public class InvokeGetGroupPhysicalServerMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary>
        /// Binds from pipeline input by value. It is also mandatory.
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

        /// <summary>
        /// Forwarded unchanged. This class does not follow further pages itself.
        /// </summary>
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

        /// <summary>
        /// A free-form string passed as given, with no checks here.
        /// </summary>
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

        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<bool> SortAscending
        {
            get;
            set;
        }

        /// <summary>
        /// Optional string, null when not bound, sent as the last argument.
        /// </summary>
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
            // Uses the connection's client and configuration to build a new API object.
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // The order must match the method signature. Cursor, EnforcementPointPath,
            // IncludedFields and SortBy are strings that would compile in any order. One result is
            // yielded when enumerated.
            yield return api.GetGroupPhysicalServerMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
