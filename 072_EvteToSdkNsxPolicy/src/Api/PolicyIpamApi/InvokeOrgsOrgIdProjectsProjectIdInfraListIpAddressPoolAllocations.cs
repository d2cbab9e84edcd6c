using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi {
    using LorvaRio.Nsx.Policy.Api;

    /// <summary>
    /// <para type="synopsis">
    /// List the IP address allocations of a project IP pool.
    /// </para>
    /// 
    /// <para type="description">
    /// This command corresponds to the method
    /// <see cref="PolicyIpamApi.OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations(System.String,System.String,System.String,System.String,System.Nullable{System.Boolean},System.String,System.Nullable{System.UInt64},System.Nullable{System.Boolean},System.String)" />
    /// .
    /// </para>
    /// 
    /// <para type="description">
    /// For Policy Service instances that are installed on the premises the
    /// rendered commands may also include arguments of type
    /// <see cref="global:EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection" />
    /// . These are used to specify to which Policy Service instance the
    /// command should be sent. Check the <c>&lt;server&gt;</c> arguments of type
    /// <see cref="global:EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection" />.
    /// For Policy Service instances that are accessed via EvteTo Cloud Services
    /// there is no such argument but the commands will send the requests to
    /// the cloud service endpoint.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations",
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressAllocationListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations :
            OpenApiInvokeCmdlet<PolicyIpamApi, IServerConnection> {
        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = true)]
        public System.String IpPoolId { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <para type="description">Input parameter.</para>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Builds the proxy from the chosen connection's client and configuration, so the listing
        /// comes from that connection's instance.
        /// </summary>
        protected override PolicyIpamApi CreateApiProxy(IServerConnection server) {
            return new PolicyIpamApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Yields one list result object for the pool, not its individual allocations. Optional
        /// filters left unset are passed on as null. The argument order must match the proxy
        /// signature, because Cursor, IncludedFields and SortBy are all strings and a swap would
        /// still compile.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations(OrgId, ProjectId, IpPoolId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global variable read for default connections when no server is given; renaming it breaks
        /// that lookup.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
