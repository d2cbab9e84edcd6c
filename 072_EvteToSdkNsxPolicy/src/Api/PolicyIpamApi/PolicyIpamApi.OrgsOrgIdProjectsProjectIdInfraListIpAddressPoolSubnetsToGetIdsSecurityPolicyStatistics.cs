using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <remarks>
    /// <para>Synopsis: Paginated list of all IpAddressPoolSubnet for infra</para>
    /// <para>Description: Paginated list of all IpAddressPoolSubnet for infra.</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnetListResult))
    ]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para>Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para>Identifier of the IP address pool</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// <para>Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para>Include mark_for_delete objects in the response</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para>Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para>Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para>(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para>Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// A proxy is built from the given server's own client and configuration, so each
        /// connection gets its own proxy and no state is shared between servers.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// Because this is an iterator, the request is not sent when the method is called. It is
        /// sent only when the base class enumerates the result, so a failure in the request
        /// surfaces at enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // This yields one list page, not the whole collection. The returned result carries the
            // cursor for the next page, and passing that value back as Cursor fetches the
            // following page. Cursor, IncludedFields and SortBy are all strings, so swapping any
            // two of them still compiles but sends each value to the wrong query parameter. The
            // order must follow the binding method's signature exactly.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnets(OrgId, ProjectId, IpPoolId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The "global:" prefix names a PowerShell variable in global scope. The base class looks
        /// up the session's default connections under this exact name, so changing it disconnects
        /// this cmdlet from those connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Paginated list of all IpAddressPools for infra</para>
    /// <para>Description: Paginated list of all IpAddressPools for infra.</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIpAddressPools", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult))
    ]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressPools : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para>Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para>Opaque cursor to be used for getting next page of records (supplied by
        /// current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para>Include mark_for_delete objects in the response</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para>Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para>Maximum number of results to return in this page (server may return
        /// fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para>(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para>Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Each server connection gets its own proxy, built from that connection's client and
        /// configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// The iterator defers the request until the base class enumerates it, and exactly one
        /// object is yielded for each enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // This returns one page only. To walk the full list, take the cursor from each result
            // and pass it back as Cursor until no cursor comes back. PageSize is an upper bound,
            // and a page may hold fewer items. Nullable options left unset are passed through as
            // null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIpAddressPools(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This must match the global variable that holds the default connections, or the cmdlet
        /// cannot find a server to call.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Read IpAddressBlock</para>
    /// <para>Description: Creates an instance of Ip Block from an existing Ip Block</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressBlock))
    ]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para>Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para>Identifier of the IP address block</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpBlockId { get; set; }

        /// <summary>
        /// <para>Should the pool evaluation be skipped as part of get</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IgnoreIpblockUsage { get; set; }

        /// <summary>
        /// The proxy is bound to one server, using that server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // The order must be org, project, then block. All three are strings, so a swap still
            // compiles and reads a different path. IgnoreIpblockUsage stays null when the switch
            // is not given.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock(OrgId, ProjectId, IpBlockId, IgnoreIpblockUsage);
        }

        /// <summary>
        /// The cmdlet looks up its default connections in this global variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Read IpAddressPool</para>
    /// <para>Description: Returns information about a ip pool belonging to the org and project </para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressPool))
    ]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPool : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para>Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para>Identifier of the IP address pool</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// A separate proxy is made for each server connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // OrgId, ProjectId and IpPoolId are all strings, so their order here is the only thing
            // tying each value to its path segment.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool(OrgId, ProjectId, IpPoolId);
        }

        /// <summary>
        /// The name must stay in step with the other cmdlets so that all of them share one set of
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Read IpAddressPoolAllocation</para>
    /// <para>Description: Returns information about an Ip Address Pool Allocation belonging
    /// to the org and project </para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressAllocation))
    ]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para>Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para>Identifier of the IP address pool</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// <para>Identifier of the IP address pool allocation</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAllocationId { get; set; }

        /// <summary>
        /// The proxy takes its client and configuration from the server it is created for.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // Four string identifiers are passed by position: org, project, pool, then allocation.
            // Reordering them still compiles but addresses another resource, or one that does not
            // exist.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation(OrgId, ProjectId, IpPoolId, IpAllocationId);
        }

        /// <summary>
        /// The default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Read IpAddressPoolSubnet</para>
    /// <para>Description: Returns information about a ip pool subnet belonging to the
    /// org and project </para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet))
    ]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>Organization id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para>Project id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para>Identifier of the IP address pool</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// <para>Identifier of the IP address pool subnet</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpSubnetId { get; set; }

        /// <summary>
        /// The proxy takes its client and configuration from the server it is created for.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // The arguments are passed by position as org, project, pool, then subnet. They are
            // all strings, so a swap is not caught at compile time.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet(OrgId, ProjectId, IpPoolId, IpSubnetId);
        }

        /// <summary>
        /// This is the same global connections variable that every cmdlet in this file uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Read IpAddressBlock</para>
    /// <para>Description: Creates an instance of Ip Block from an existing Ip Block</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpAddressBlock", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressBlock))
    ]
    public class InvokeReadIpAddressBlock : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>Identifier of the IP Block</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpBlockId { get; set; }

        /// <summary>
        /// <para>Should the pool evaluation be skipped as part of get</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IgnoreIpblockUsage { get; set; }

        /// <summary>
        /// The proxy is created for each server from that server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // This variant carries no org or project, so it reads the block outside any project
            // scope. IgnoreIpblockUsage is passed as null when it is not bound.
            yield return api.ReadIpAddressBlock(IpBlockId, IgnoreIpblockUsage);
        }

        /// <summary>
        /// The cmdlet takes its default connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Read IpAddressPool</para>
    /// <para>Description: Returns information about an Ip Address Pool</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpAddressPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressPool))
    ]
    public class InvokeReadIpAddressPool : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>IP Address Pool Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// The proxy is created for each server from that server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // Only the pool id is bound from the pipeline, so each piped string is treated as a
            // pool id.
            yield return api.ReadIpAddressPool(IpPoolId);
        }

        /// <summary>
        /// The cmdlet takes its default connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Read IpAddressPoolAllocation</para>
    /// <para>Description: Returns information about an Ip Address Pool Allocation</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpAddressPoolAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressAllocation))
    ]
    public class InvokeReadIpAddressPoolAllocation : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>IP Address Pool Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// <para>Identifier of the IP Address Pool Allocation</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAllocationId { get; set; }

        /// <summary>
        /// The proxy is created for each server from that server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // The pool id comes first and the allocation id second. Both are strings, so swapping
            // them compiles and asks for the wrong allocation.
            yield return api.ReadIpAddressPoolAllocation(IpPoolId, IpAllocationId);
        }

        /// <summary>
        /// The cmdlet takes its default connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Read IpAddressPoolSubnet</para>
    /// <para>Description: Returns information about an Ip Address Pool Subnet</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet))
    ]
    public class InvokeReadIpAddressPoolSubnet : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>IP Address Pool Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpPoolId { get; set; }

        /// <summary>
        /// <para>Identifier of the IP Address Pool Subnet</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpSubnetId { get; set; }

        /// <summary>
        /// The proxy is created for each server from that server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // The pool id comes first and the subnet id second. Both are strings, so a swap is not
            // caught at compile time.
            yield return api.ReadIpAddressPoolSubnet(IpPoolId, IpSubnetId);
        }

        /// <summary>
        /// The cmdlet takes its default connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Read IpAddressPool</para>
    /// <para>Description: Read a specific manager ip pool</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadManagerIpPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IpAddressPool))
    ]
    public class InvokeReadManagerIpPool : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpamApi, IServerConnection>
    {
        /// <summary>
        /// <para>managed resource in NSX Manager</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ManagerIpPoolId { get; set; }

        /// <summary>
        /// The proxy is created for each server from that server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIpamApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpamApi api)
        {
            // The single mandatory id is passed straight to the manager pool read.
            yield return api.ReadManagerIpPool(ManagerIpPoolId);
        }

        /// <summary>
        /// The cmdlet takes its default connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSStatsApi
{
    /// <remarks>
    /// <para>Synopsis: Gets the statis of IDS gateway policy</para>
    /// <para>Description: Gets the statis of IDS gateway policy.</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsGatewayPolicyStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult))
    ]
    public class InvokeGetIdsGatewayPolicyStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi, IServerConnection>
    {
        /// <summary>
        /// <para>Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para>IDS Gateway Policy Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// <para>Returns NSGroup member IDS Gateway Policy statistics if the parameter is
        /// provided</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// <para>Returns EnforcementPoint IDS Gateway Policy statistics if the parameter
        /// is provided</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Statistics calls use a PolicyIDSStatsApi proxy, which is built from the server's client
        /// and configuration in the same way as the IPAM proxies.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi(server.GetClient(), server.GetConfiguration(), null);

        /// <summary>
        /// The request is deferred until the base class enumerates this iterator, which yields a
        /// single result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi api)
        {
            // ContainerClusterPath and EnforcementPointPath are both optional strings placed next
            // to each other. Swapping them compiles but scopes the statistics differently. When
            // they are unset, null is passed for each.
            yield return api.GetIdsGatewayPolicyStatistics(DomainId, PolicyId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Statistics cmdlets share the same global connections variable as the IPAM cmdlets above.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Gets the stats of IDS gateway specific rule in IDS gateway specific
    /// policy</para>
    /// <para>Description: Gets the stats of IDS gateway specific rule in IDS gateway
    /// specific policy.</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsGatewayRuleStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IdsRuleStatisticsListResult))
    ]
    public class InvokeGetIdsGatewayRuleStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi, IServerConnection>
    {
        /// <summary>
        /// <para>Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para>IDS Gateway Policy Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// <para>IDS Gateway Policy Rule Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// <para>Returns NSGroup member IDS Gateway Policy statistics if the parameter is
        /// provided</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// <para>Returns EnforcementPoint IDS Gateway Policy statistics if the parameter
        /// is provided</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The proxy is created for each server from that server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi api)
        {
            // Domain, policy and rule ids are passed in that order, followed by the two optional
            // paths. All five are strings, so the positional order is the only safeguard.
            yield return api.GetIdsGatewayRuleStatistics(DomainId, PolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// The cmdlet takes its default connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Gets the statis of IDS rules</para>
    /// <para>Description: Gets the statis of IDS rules.</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsRuleStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IdsRuleStatisticsListResult))
    ]
    public class InvokeGetIdsRuleStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi, IServerConnection>
    {
        /// <summary>
        /// <para>Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para>IDS Policy Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IdsPolicyId { get; set; }

        /// <summary>
        /// <para>IDS Policy Rule Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// <para>Returns NSGroup member IDS Rule statistics if the parameter is provided</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// <para>Returns EnforcementPoint IDS Rule statistics if the parameter is provided</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The proxy is created for each server from that server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi api)
        {
            // The policy argument here is IdsPolicyId rather than a gateway PolicyId. It is the
            // second positional string, followed by the rule id and then the two optional paths.
            yield return api.GetIdsRuleStatistics(DomainId, IdsPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// The cmdlet takes its default connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <remarks>
    /// <para>Synopsis: Gets the statis of IDS security policy</para>
    /// <para>Description: Gets the statis of IDS security policy.</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSecurityPolicyStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyStatisticsListResult))
    ]
    public class InvokeGetIdsSecurityPolicyStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi, IServerConnection>
    {
        /// <summary>
        /// <para>Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// <para>IDS Policy Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IdsPolicyId { get; set; }

        /// <summary>
        /// <para>Returns NSGroup member IDS Policy statistics if the parameter is provided</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// <para>Returns EnforcementPoint IDS Policy statistics if the parameter is provided</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The proxy is created for each server from that server's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSStatsApi api)
        {
            // The domain and policy ids come first, followed by the optional container cluster
            // path and then the enforcement point path. Either path may be null.
            yield return api.GetIdsSecurityPolicyStatistics(DomainId, IdsPolicyId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// The cmdlet takes its default connections from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
