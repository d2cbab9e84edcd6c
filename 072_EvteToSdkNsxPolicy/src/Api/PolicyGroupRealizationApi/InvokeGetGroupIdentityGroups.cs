/*
 * Exposes PolicyGroupRealizationApi.GetGroupIdentityGroups as Invoke-GetGroupIdentityGroups. Its
 * parameter set and argument order match the IP, LP, LS, physical-server and segment cmdlets in
 * this namespace. Only the called method and the declared output type differ.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// PolicyGroupMembersListResult is the declared output, shared with several cmdlets here.
    /// PowerShell uses it for help and completion and does not check it against what is actually
    /// yielded.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupIdentityGroups")]
    public class InvokeGetGroupIdentityGroups : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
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
        /// Mandatory but not pipeline-bound. PowerShell prompts, or stops with an error, before
        /// CallApiProxy runs if it is absent.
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
        /// Nullable, so leaving the parameter out passes null to the API rather than false.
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
        /// Each run of this override creates its own proxy from the connection it is handed.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // Yields exactly one value, the method's return, per enumeration. No loop here
            // requests further pages.
            yield return api.GetGroupIdentityGroups(DomainId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global connection-variable name as every other cmdlet in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
