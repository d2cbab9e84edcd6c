/*
 * Exposes one list request, container clusters for a security policy, as a PowerShell cmdlet.
 * CallApiProxy reads the bound parameters and passes them in a fixed order to the
 * DfwSecurityPolicyApi proxy that CreateApiProxy builds from a server connection. The list result
 * comes back as the single item of the returned sequence.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;




namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    /// <summary>
    /// CallApiProxy yields this list result as one object per call. It does not yield one item per
    /// cluster.
    /// </summary>
    [OutputType(
         typeof(LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerClusterListResult)
    )]
    [System.Management.Automation.Cmdlet("Invoke", "ListContainerClustersForSecurityPolicy")]
    public class InvokeListContainerClustersForSecurityPolicy :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi, IServerConnection> {

        /// <summary>
        /// A string piped into the cmdlet binds to DomainId. DomainId and SecurityPolicyId are both
        /// mandatory, so PowerShell must obtain both before CallApiProxy can use them.
        /// </summary>
        [Parameter(
             ValueFromPipeline = true, Mandatory = true
        )]
        public string DomainId { get; set; }

        [Parameter(
             Mandatory = true
        )]
        public string SecurityPolicyId { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public string Cursor { get; set; }

        /// <summary>
        /// Each optional value type here is nullable, so leaving it unset passes null rather than
        /// false.
        /// </summary>
        [Parameter(
             Mandatory = false
        )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong, a negative page size fails parameter conversion before any
        /// request is built.
        /// </summary>
        [Parameter(
             Mandatory = false
        )]
        public ulong? PageSize { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public bool? SortAscending { get; set; }

        [Parameter(
             Mandatory = false
        )]
        public string SortBy { get; set; }

        /// <summary>
        /// Each call builds a new proxy from the connection's client and configuration. The cast
        /// gives the null handler argument a definite type.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }
        /// <summary>
        /// This is an iterator, so the request runs only when the returned sequence is enumerated.
        /// Arguments are positional and must stay in the proxy method's parameter order.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi api) {
            // Each optional string is passed through unchanged, so an unset one goes to the proxy
            // as null.
            yield return api.ListContainerClustersForSecurityPolicy(
                this.DomainId,
                this.SecurityPolicyId,
                (this.Cursor != null) ? this.Cursor : null,
                this.IncludeMarkForDeleteObjects,
                (this.IncludedFields != null) ? this.IncludedFields : null,
                this.PageSize,
                this.SortAscending,
                (this.SortBy != null) ? this.SortBy : null);
        }
        /// <summary>
        /// Names a variable in PowerShell's global scope and hands that name to the base class as
        /// its default connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
