/*
 * Exposes PolicyGroupRealizationApi.GetGroupPodMembers as a cmdlet declared to output
 * PolicyContainerGroupMembersListResult. It is the one cmdlet here that takes both ClusterId and
 * EnforcementPointPath, so CallApiProxy passes ten arguments instead of nine. Otherwise the
 * binding and proxy creation match the rest of the namespace.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupPodMembers")]
    public class InvokeGetGroupPodMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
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

        [Parameter(
            Mandatory = true
        )]
        public string GroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Optional and null when unbound. It is forwarded third, ahead of Cursor.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string ClusterId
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
        /// Optional. It sits fifth in the call, after Cursor, unlike the enforcement-point cmdlets
        /// where it comes fourth.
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
        /// Negative input cannot convert to ulong. Null when omitted.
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

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            // Builds a new API object from both the client and the configuration of the connection
            // passed in.
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // Ten positional arguments, five of them strings (ClusterId, Cursor,
            // EnforcementPointPath, IncludedFields, SortBy), so reordering any of those would
            // still compile. The request runs only when the returned sequence is enumerated and
            // yields one result.
            yield return api.GetGroupPodMembers(DomainId, GroupId, ClusterId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Points at a global-scope PowerShell variable, marked by the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
