/*
 * A PowerShell cmdlet that lists dns security profiles one page at a time. CreateApiProxy builds
 * the PolicyProfileApi from an IServerConnection. CallApiProxy passes the paging and sorting
 * properties to GlobalInfraListDnsSecurityProfiles and yields the whole list result as one item.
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
    /// Returns paginated list of all Dns Security Profile objects in the system
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListDnsSecurityProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfileListResult))]
    public class InvokeGlobalInfraListDnsSecurityProfiles : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        /// <summary>
        /// Bound from the pipeline even though it is optional, so a piped string lands here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Each optional property is nullable or a reference type, so any that is not given reaches
        /// the API call as null.
        /// </summary>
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
        /// The arguments are positional: swapping two of the same type, such as SortAscending and
        /// IncludeMarkForDeleteObjects, would still compile but change the request.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            yield return api.GlobalInfraListDnsSecurityProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
