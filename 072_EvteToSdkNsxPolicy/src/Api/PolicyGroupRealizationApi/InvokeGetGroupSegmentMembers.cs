/*
 * Exposes GetGroupSegmentMembers of PolicyGroupRealizationApi as Invoke-GetGroupSegmentMembers,
 * declared to return PolicyGroupMembersListResult. Its parameters and argument order are the same
 * as the IP, LP and LS cmdlets. CreateApiProxy supplies the API object and CallApiProxy makes the
 * single call.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupSegmentMembers")]
    public class InvokeGetGroupSegmentMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory, and the parameter that receives piped strings by value.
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

        /// <summary>
        /// Optional string forwarded fourth, after Cursor. Null when not bound.
        /// </summary>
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
        /// Declared as ulong, so negative values fail at binding. Null when omitted.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<ulong> PageSize
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable bool. Omission passes null, which is distinct from an explicit false.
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
            // Each invocation constructs its own proxy from the connection's client and
            // configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // Follows the GetGroupSegmentMembers parameter order, where misplacing one of the
            // string values would compile unnoticed. Deferred until enumeration, it then yields
            // one item.
            yield return api.GetGroupSegmentMembers(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global: scoped variable name used by every cmdlet in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
