/*
 * Wraps GetGroupKubernetesNodeMembers as Invoke-GetGroupKubernetesNodeMembers, declared to output
 * PolicyGroupKubernetesNodeListResult. PowerShell binds property values, and only CallApiProxy
 * reads them, passing ClusterId right after GroupId. CreateApiProxy supplies the
 * PolicyGroupRealizationApi instance from the connection.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupKubernetesNodeListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupKubernetesNodeMembers")]
    public class InvokeGetGroupKubernetesNodeMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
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
        /// Required. A missing value makes PowerShell prompt or fail before any request is built.
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string GroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Optional string, null when unbound, sent in the third slot.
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

        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        /// <summary>
        /// Forwarded exactly as typed. No parsing or validation of the field list happens in this
        /// class.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string IncludedFields
        {
            get;
            set;
        }

        /// <summary>
        /// A negative number cannot bind to ulong. Null means the parameter was not supplied.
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
            // Builds the proxy from both the client and the configuration of the given connection.
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // Nine positional arguments. ClusterId, Cursor, IncludedFields and SortBy are strings,
            // so misordering them would still compile. One result is yielded when enumerated.
            yield return api.GetGroupKubernetesNodeMembers(DomainId, GroupId, ClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The same global connections variable name as the rest of this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
