/*
 * Exposes the identity-firewall operations of the policy API as PowerShell cmdlets, one class per
 * remote call. Every class derives from OpenApiInvokeCmdlet over PolicyIdentityApi and
 * IServerConnection. CreateApiProxy builds a fresh PolicyIdentityApi from a connection's client
 * and configuration. CallApiProxy then passes the bound parameter values, in a fixed order, to the
 * proxy method of the same name. Calls that return data yield that one result, and delete calls
 * yield nothing. Each class points at the same global connections variable. The alias inside the
 * namespace makes PolicyIdentityApi mean the library's proxy class, not the enclosing namespace
 * that shares its last name segment.
 */
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    using PolicyIdentityApi = LorvaRio.Nsx.Policy.Api.PolicyIdentityApi;

    #region DeleteFirewallIdentityStoreCmdlets
    /// <summary>
    /// Deletes one identity store by id. The void output type matches CallApiProxy, which yields no
    /// items.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"DeleteFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteFirewallIdentityStore : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        /// <summary>
        /// Piping a sequence of ids binds them one at a time to this parameter.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }
        /// <summary>
        /// Optional; left null when omitted, and that null is handed to the proxy call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Builds a new proxy on each call, so no proxy state is kept between connections or
        /// invocations.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Because this method is an iterator, the delete request is not sent when the method is
        /// called. It is sent on the first enumeration step, and the delete's result is not
        /// yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { api.DeleteFirewallIdentityStore(FirewallIdentityStoreId, EnforcementPointPath);
            // Ends the sequence empty, so the delete produces no pipeline objects.
            yield break;
        }
        /// <summary>
        /// Gives the base class a global-scope variable name, so one variable serves every cmdlet
        /// in this file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region DeleteFirewallIdentityStoreEventLogServerCmdlets
    /// <summary>
    /// Removes a single event log server from an identity store. Both the store id and the server
    /// id are needed to address it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"DeleteFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        /// <summary>
        /// Only the store id can come from the pipeline; EventLogServerId must be given by name on
        /// each invocation.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Argument order is store id, server id, then path; swapping the first two would target
        /// the wrong resource without any compile error.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { api.DeleteFirewallIdentityStoreEventLogServer(FirewallIdentityStoreId, EventLogServerId, EnforcementPointPath);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region DeleteFirewallIdentityStoreLdapServerCmdlets
    /// <summary>
    /// Removes a single LDAP server from an identity store, following the same two-id pattern as
    /// the event log server delete.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"DeleteFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }
        /// <summary>
        /// Required alongside the piped store id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// As with the other deletes, nothing is sent until the returned sequence is enumerated,
        /// and no items follow.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { api.DeleteFirewallIdentityStoreLdapServer(FirewallIdentityStoreId, LdapServerId, EnforcementPointPath);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region FetchFirewallIdentityStoreOrgUnitsCmdlets
    /// <summary>
    /// Sends an LDAP server description and returns the matching organisational units as a
    /// DirectoryOrgUnitListResults.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"FetchFirewallIdentityStoreOrgUnits", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryOrgUnitListResults))]
    public class InvokeFetchFirewallIdentityStoreOrgUnits : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        /// <summary>
        /// Unlike the id-based cmdlets, the pipeline input here is a whole DirectoryLdapServer
        /// object. The transformation attribute is configured with both the model type and its JSON
        /// wrapper type for binding.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(DirectoryLdapServer), typeof(DirectoryLdapServerJsonWrapper))]
        public DirectoryLdapServer DirectoryLdapServer { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Yields the proxy's single result, so one result object is produced per enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.FetchFirewallIdentityStoreOrgUnits(DirectoryLdapServer, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region FetchFirewallIdentityStoreOrgUnitsForIdentityStoreCmdlets
    /// <summary>
    /// Fetches organisational units for an existing identity store addressed by id, rather than
    /// from a supplied server description.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"FetchFirewallIdentityStoreOrgUnitsForIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryOrgUnitListResults))]
    public class InvokeFetchFirewallIdentityStoreOrgUnitsForIdentityStore : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Passes the store id first and the optional path second, both unchanged.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.FetchFirewallIdentityStoreOrgUnitsForIdentityStore(FirewallIdentityStoreId, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetFirewallIdentityStoreCmdlets
    /// <summary>
    /// Reads one identity store. The parameter is named IdentityFirewallStoreId here, while the
    /// deletes use FirewallIdentityStoreId, so scripts must use the right name per cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetFirewallIdentityStore", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStore))]
    public class InvokeGetFirewallIdentityStore : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here as the store id.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Yields the returned IdentityFirewallStore as the only item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetFirewallIdentityStore(IdentityFirewallStoreId, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetFirewallIdentityStoreEventLogServerCmdlets
    /// <summary>
    /// Reads one event log server of an identity store; the result type is
    /// IdentityFirewallStoreEventLogServer.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetFirewallIdentityStoreEventLogServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreEventLogServer))]
    public class InvokeGetFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Passes store id, event log server id, then path, the same order as the matching delete.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetFirewallIdentityStoreLdapServerCmdlets
    /// <summary>
    /// Reads one LDAP server of an identity store.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetFirewallIdentityStoreLdapServer", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreLdapServer))]
    public class InvokeGetFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }
        [Parameter(Mandatory = true)]
        public string LdapServerId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Passes store id, LDAP server id, then path, the same order as the matching delete.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetFirewallIdentityStoreSyncStatsCmdlets
    /// <summary>
    /// Returns sync statistics for one identity store as DirectoryDomainSyncStats.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetFirewallIdentityStoreSyncStats", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryDomainSyncStats))]
    public class InvokeGetFirewallIdentityStoreSyncStats : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// A single yield; null or empty ids are passed through without any check here.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetFirewallIdentityStoreSyncStats(FirewallIdentityStoreId, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetGroupVmDetailsCmdlets
    /// <summary>
    /// Returns VM details for one group, addressed by a group path string rather than an id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetGroupVmDetails", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdfwGroupVmDetailListResult))]
    public class InvokeGetGroupVmDetails : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string GroupPath { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Passes the group path first, then the optional enforcement point path.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetGroupVmDetails(GroupPath, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetIDFWStatusForAComputeCollectionCmdlets
    /// <summary>
    /// Returns identity-firewall status for one compute collection selected by id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetIDFWStatusForAComputeCollection", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdfwComputeCollectionStatus))]
    public class InvokeGetIDFWStatusForAComputeCollection : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string ComputeCollectionId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Yields the single IdfwComputeCollectionStatus returned by the proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetIDFWStatusForAComputeCollection(ComputeCollectionId, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetIDFWStatusForAllComputeCollectionsCmdlets
    /// <summary>
    /// Returns status for every compute collection at once, so the enforcement point path is the
    /// only input.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetIDFWStatusForAllComputeCollections", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdfwComputeCollectionListResult))]
    public class InvokeGetIDFWStatusForAllComputeCollections : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        /// <summary>
        /// With no other parameters, piped strings bind to the enforcement point path. Running
        /// without input passes null.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetIDFWStatusForAllComputeCollections(EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetIDFWSystemStatisticsDataCmdlets
    /// <summary>
    /// Returns system-wide identity-firewall statistics as IdfwSystemStats.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetIDFWSystemStatisticsData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdfwSystemStats))]
    public class InvokeGetIDFWSystemStatisticsData : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        /// <summary>
        /// Optional and pipeline-bound; the only argument sent with the request.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetIDFWSystemStatisticsData(EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetUserLoginEventsCmdlets
    /// <summary>
    /// Returns login event statistics for one user id as IdfwUserStats.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetUserLoginEvents", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdfwUserStats))]
    public class InvokeGetUserLoginEvents : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string UserId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Passes the user id, then the optional path.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetUserLoginEvents(UserId, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetUserLoginEventsForAVMCmdlets
    /// <summary>
    /// Returns login event statistics for one VM, selected by VM id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetUserLoginEventsForAVM", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdfwVmStats))]
    public class InvokeGetUserLoginEventsForAVM : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string VmId { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// Yields the IdfwVmStats result as the only item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetUserLoginEventsForAVM(VmId, EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region GetUserSessionDataCmdlets
    /// <summary>
    /// Returns user session data and mappings in one IdfwUserSessionDataAndMappings object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"GetUserSessionData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdfwUserSessionDataAndMappings))]
    public class InvokeGetUserSessionData : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound like the other path-only cmdlets; null when not supplied.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true)]
        public string EnforcementPointPath { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.GetUserSessionData(EnforcementPointPath);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
    #region ListFirewallIdentityAdStoresCmdlets
    /// <summary>
    /// Lists identity stores with paging and sorting options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"ListFirewallIdentityAdStores", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreListResults))]
    public class InvokeListFirewallIdentityAdStores : OpenApiInvokeCmdlet<PolicyIdentityApi, IServerConnection>
    {
        /// <summary>
        /// Every option is optional, and the cursor is the one that can be piped. For example, a
        /// cursor taken from an earlier result can be fed straight back in.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Nullable so that an unset page size stays null instead of becoming zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// Nullable for the same reason: leaving it unset is kept distinct from false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override PolicyIdentityApi CreateApiProxy(IServerConnection server)
            => new PolicyIdentityApi(server.GetClient(),server.GetConfiguration());
        /// <summary>
        /// The six values go in this exact order. For example, giving only -PageSize 50 sends null,
        /// null, null, 50, null, null.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) { yield return api.ListFirewallIdentityAdStores(Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Same global connections variable as the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    #endregion
}
