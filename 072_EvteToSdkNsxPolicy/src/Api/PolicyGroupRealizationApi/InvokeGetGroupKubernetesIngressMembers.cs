/*
 * Exposes GetGroupKubernetesIngressMembers of PolicyGroupRealizationApi as a cmdlet declared to
 * emit PolicyGroupKubernetesIngressListResult. DomainId and GroupId are required and seven inputs
 * are optional, with ClusterId in place of an enforcement point path. CallApiProxy hands
 * everything over in one positional call.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Advertised for help and tab completion only. The object written is whatever
    /// GetGroupKubernetesIngressMembers returns.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupKubernetesIngressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupKubernetesIngressMembers")]
    public class InvokeGetGroupKubernetesIngressMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary>
        /// Accepts pipeline input by value, so piping domain id strings into the cmdlet fills this
        /// property.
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
        /// Nullable bool, so omission reaches the API as null and stays distinct from an explicit
        /// false.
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
        /// Null when omitted. Any value given, true or false, is forwarded as is.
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

        /// <summary>
        /// The proxy depends only on the connection passed in, not on any bound parameter.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // As a lazy iterator, this sends nothing until the caller enumerates the result, which
            // then holds one element. Argument order follows the ClusterId-first layout shared by
            // the Kubernetes and pod-CIDR cmdlets.
            yield return api.GetGroupKubernetesIngressMembers(DomainId, GroupId, ClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// A session-wide variable name, marked by PowerShell's global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
