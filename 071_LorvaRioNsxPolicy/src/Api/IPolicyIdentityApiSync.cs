namespace LorvaRio.Nsx.Policy.Api {
    using EvteTo.Binding.OpenApi.Client;
    using Models = LorvaRio.Nsx.Policy.Model;
    /// <summary> Base synchronous interface for API' IdentityApi </summary>
    public interface IPolicyIdentityApiSync : IApiAccessor {
        #region Synchronous Operations
        /// <summary>
        /// Create or Patch Firewall IdentityStore
        /// </summary>
        /// <remarks> Register an AD IdentityStore. Use 'enforcement_point_path' in query parameter to push IdentityStore configuration to NSX manager.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="directoryDomain">IdentityStore associated with a directory domain to be synchronized</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        void CreateOrPatchFirewallIdentityStore(string firewallIdentityStoreId, Models.DirectoryDomain directoryDomain, string enforcementPointPath = default);
        /// <summary>
        /// Create or Patch Firewall IdentityStore
        /// </summary>
        /// <remarks> Register an AD IdentityStore. Use 'enforcement_point_path' in query parameter to push IdentityStore configuration to NSX manager.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="directoryDomain">IdentityStore associated with a directory domain to be synchronized</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<object> CreateOrPatchFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, Models.DirectoryDomain directoryDomain, string enforcementPointPath = default);
        /// <summary>
        /// Create or Patch Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Verify if provided event log server is valid or not. Also check if policy already have next suggested port for the same directory domain. In case event log server validation fails, it returns a status with the error.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="directoryEventLogServer">Event Log Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        void CreateOrPatchFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, Models.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default);
        /// <summary>
        /// Create or Patch Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Verify if provided event log server is valid or not. Also check if policy already have next suggested port for the same directory domain. In case event log server validation fails, it returns a status with the error.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="directoryEventLogServer">Event Log Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<object> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, Models.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default);
        /// <summary>
        /// Create or Patch Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Add an LDAP server to an existing IdentityStore</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="directoryLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        Models.DirectoryLdapServer CreateOrPatchFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, Models.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Create or Patch Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Add an LDAP server to an existing IdentityStore</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="directoryLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<Models.DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, Models.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore
        /// </summary>
        /// <remarks> Register an AD IdentityStore. Use 'enforcement_point_path' in query parameter to push IdentityStore configuration to NSX manager.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="directoryDomain">IdentityStore associated with a directory domain to be synchronized</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        Models.DirectoryDomain CreateOrReplaceFirewallIdentityStore(string firewallIdentityStoreId, Models.DirectoryDomain directoryDomain, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore
        /// </summary>
        /// <remarks> Register an AD IdentityStore. Use 'enforcement_point_path' in query parameter to push IdentityStore configuration to NSX manager.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="directoryDomain">IdentityStore associated with a directory domain to be synchronized</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<Models.DirectoryDomain> CreateOrReplaceFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, Models.DirectoryDomain directoryDomain, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Verify if provided event log server is valid or not. Also check if policy already have next suggested port for the same directory domain. In case event log server validation fails, it returns a status with the error.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="directoryEventLogServer">Event Log Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        Models.DirectoryEventLogServer CreateOrReplaceFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, Models.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Verify if provided event log server is valid or not. Also check if policy already have next suggested port for the same directory domain. In case event log server validation fails, it returns a status with the error.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="directoryEventLogServer">Event Log Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<Models.DirectoryEventLogServer> CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, Models.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Add an LDAP server to an existing IdentityStore</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="directoryLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        Models.DirectoryLdapServer CreateOrReplaceFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, Models.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Add an LDAP server to an existing IdentityStore</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="directoryLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<Models.DirectoryLdapServer> CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, Models.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Delete Firewall IdentityStore
        /// </summary>
        /// <remarks> Delete an existing IdentityStore.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        void DeleteFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Delete Firewall IdentityStore
        /// </summary>
        /// <remarks> Delete an existing IdentityStore.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<object> DeleteFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Delete Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Delete an existing IdentityStore event log server.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        void DeleteFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default);
        /// <summary>
        /// Delete Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Delete an existing IdentityStore event log server.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<object> DeleteFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default);
        /// <summary>
        /// Delete Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Delete an LDAP server of an IdentityStore.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        void DeleteFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default);
        /// <summary>
        /// Delete Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Delete an LDAP server of an IdentityStore.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<object> DeleteFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default);
        /// <summary>
        /// Fetch Firewall IdentityStore organizational units
        /// </summary>
        /// <remarks> Fetch Organizational Units for given LDAP server configuration.</remarks>
        /// <param name="directoryLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.DirectoryOrgUnitListResults FetchFirewallIdentityStoreOrgUnits(Models.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Fetch Firewall IdentityStore organizational units
        /// </summary>
        /// <remarks> Fetch Organizational Units for given LDAP server configuration.</remarks>
        /// <param name="directoryLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsWithHttpInfo(Models.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Fetch Firewall IdentityStore organizational units for IdentityStore
        /// </summary>
        /// <remarks> Fetch the organizational units by retriving them from the ldap servers of the directory domain.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.DirectoryOrgUnitListResults FetchFirewallIdentityStoreOrgUnitsForIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Fetch Firewall IdentityStore organizational units for IdentityStore
        /// </summary>
        /// <remarks> Fetch the organizational units by retriving them from the ldap servers of the directory domain.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Read Firewall IdentityStore
        /// </summary>
        /// <remarks> Read an existing IdentityStore.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        Models.DirectoryDomain ReadFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Read Firewall IdentityStore
        /// </summary>
        /// <remarks> Read an existing IdentityStore.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<Models.DirectoryDomain> ReadFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Read Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Read an IdentityStore event log server</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        Models.DirectoryEventLogServer ReadFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default);
        /// <summary>
        /// Read Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Read an IdentityStore event log server</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<Models.DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default);
        /// <summary>
        /// Read Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Read an IdentityStore LDAP server</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        Models.DirectoryLdapServer ReadFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default);
        /// <summary>
        /// Read Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Read an IdentityStore LDAP server</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        [System.Obsolete]
        ApiResponse<Models.DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default);
        /// <summary>
        /// Get Firewall IdentityStore
        /// </summary>
        /// <remarks> Read an existing firewall IdentityStore.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdentityFirewallStore GetFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Get Firewall IdentityStore
        /// </summary>
        /// <remarks> Read an existing firewall IdentityStore.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdentityFirewallStore> GetFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Get Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Read the firewall IdentityStore event log server</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdentityFirewallStoreEventLogServer GetFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default);
        /// <summary>
        /// Get Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Read the firewall IdentityStore event log server</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdentityFirewallStoreEventLogServer> GetFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default);
        /// <summary>
        /// Get Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Read a firewall IdentityStore LDAP server</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdentityFirewallStoreLdapServer GetFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = default);
        /// <summary>
        /// Get Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Read a firewall IdentityStore LDAP server</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdentityFirewallStoreLdapServer> GetFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = default);
        /// <summary>
        /// Get Firewall IdentityStore sync stats
        /// </summary>
        /// <remarks> Scan the number of AD users and groups present in the directory domain.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.DirectoryDomainSyncStats GetFirewallIdentityStoreSyncStats(string firewallIdentityStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Get Firewall IdentityStore sync stats
        /// </summary>
        /// <remarks> Scan the number of AD users and groups present in the directory domain.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.DirectoryDomainSyncStats> GetFirewallIdentityStoreSyncStatsWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Get Group VM Details
        /// </summary>
        /// <remarks> Provides a list of VMs with IPs belonging to a group/s. One of group or groups must be present in the query params.</remarks>
        /// <param name="groupPath">Absolute Group path</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.PolicyIdfwGroupVmDetailListResult GetGroupVmDetails(string groupPath, string enforcementPointPath = default);
        /// <summary>
        /// Get Group VM Details
        /// </summary>
        /// <remarks> Provides a list of VMs with IPs belonging to a group/s. One of group or groups must be present in the query params.</remarks>
        /// <param name="groupPath">Absolute Group path</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.PolicyIdfwGroupVmDetailListResult> GetGroupVmDetailsWithHttpInfo(string groupPath, string enforcementPointPath = default);
        /// <summary>
        /// Get IDFW Status for a Compute collection
        /// </summary>
        /// <remarks> Get IDFW Status for a Compute collection</remarks>
        /// <param name="computeCollectionId">compute collection Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdfwComputeCollectionStatus GetIDFWStatusForAComputeCollection(string computeCollectionId, string enforcementPointPath = default);
        /// <summary>
        /// Get IDFW Status for a Compute collection
        /// </summary>
        /// <remarks> Get IDFW Status for a Compute collection</remarks>
        /// <param name="computeCollectionId">compute collection Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdfwComputeCollectionStatus> GetIDFWStatusForAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = default);
        /// <summary>
        /// Get IDFW Status for all Compute collections
        /// </summary>
        /// <remarks> Get IDFW Status for all Compute collections</remarks>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdfwComputeCollectionListResult GetIDFWStatusForAllComputeCollections(string enforcementPointPath = default);
        /// <summary>
        /// Get IDFW Status for all Compute collections
        /// </summary>
        /// <remarks> Get IDFW Status for all Compute collections</remarks>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdfwComputeCollectionListResult> GetIDFWStatusForAllComputeCollectionsWithHttpInfo(string enforcementPointPath = default);
        /// <summary>
        /// Get IDFW system statistics data
        /// </summary>
        /// <remarks> Get all IDFW system stats</remarks>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdfwSystemStats GetIDFWSystemStatisticsData(string enforcementPointPath = default);
        /// <summary>
        /// Get IDFW system statistics data
        /// </summary>
        /// <remarks> Get all IDFW system stats</remarks>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdfwSystemStats> GetIDFWSystemStatisticsDataWithHttpInfo(string enforcementPointPath = default);
        /// <summary>
        /// Get user login events
        /// </summary>
        /// <remarks> Get user login events</remarks>
        /// <param name="userId">User Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdfwUserStats GetUserLoginEvents(string userId, string enforcementPointPath = default);
        /// <summary>
        /// Get user login events
        /// </summary>
        /// <remarks> Get user login events</remarks>
        /// <param name="userId">User Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdfwUserStats> GetUserLoginEventsWithHttpInfo(string userId, string enforcementPointPath = default);
        /// <summary>
        /// Get user login events for a VM
        /// </summary>
        /// <remarks> Get user login events for a VM</remarks>
        /// <param name="vmId">virtual machine external Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdfwVmStats GetUserLoginEventsForAVM(string vmId, string enforcementPointPath = default);
        /// <summary>
        /// Get user login events for a VM
        /// </summary>
        /// <remarks> Get user login events for a VM</remarks>
        /// <param name="vmId">virtual machine external Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdfwVmStats> GetUserLoginEventsForAVMWithHttpInfo(string vmId, string enforcementPointPath = default);
        /// <summary>
        /// Get user session data
        /// </summary>
        /// <remarks> Get user session data</remarks>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdfwUserSessionDataAndMappings GetUserSessionData(string enforcementPointPath = default);
        /// <summary>
        /// Get user session data
        /// </summary>
        /// <remarks> Get user session data</remarks>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdfwUserSessionDataAndMappings> GetUserSessionDataWithHttpInfo(string enforcementPointPath = default);
        /// <summary>
        /// Returns a flat list of all IdentityStores
        /// </summary>
        /// <remarks> Gathers a flat list of IdentityStores under specified enforcement point matching the parameters.</remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        Models.IdentityFirewallStoreListResults ListFirewallIdentityAdStores(string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Returns a flat list of all IdentityStores
        /// </summary>
        /// <remarks> Gathers a flat list of IdentityStores under specified enforcement point matching the parameters.</remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        ApiResponse<Models.IdentityFirewallStoreListResults> ListFirewallIdentityAdStoresWithHttpInfo(string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List Firewall IdentityStore group member of groups
        /// </summary>
        /// <remarks> List group member of groups for specified group id.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="groupId">Group Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        Models.DirectoryGroupMemberListResults ListFirewallIdentityStoreGroupMemberGroups(string firewallIdentityStoreId, string groupId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List Firewall IdentityStore group member of groups
        /// </summary>
        /// <remarks> List group member of groups for specified group id.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="groupId">Group Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        ApiResponse<Models.DirectoryGroupMemberListResults> ListFirewallIdentityStoreGroupMemberGroupsWithHttpInfo(string firewallIdentityStoreId, string groupId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List Firewall IdentityStore LdapServers
        /// </summary>
        /// <remarks> Get the list of LDAP servers of an IdentityStore.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        [System.Obsolete]
        Models.DirectoryLdapServerListResults ListFirewallIdentityStoreLdapServers(string firewallIdentityStoreId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List Firewall IdentityStore LdapServers
        /// </summary>
        /// <remarks> Get the list of LDAP servers of an IdentityStore.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        [System.Obsolete]
        ApiResponse<Models.DirectoryLdapServerListResults> ListFirewallIdentityStoreLdapServersWithHttpInfo(string firewallIdentityStoreId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List Firewall IdentityStores
        /// </summary>
        /// <remarks> List the IdentityStores under the specified enforcement point.</remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        [System.Obsolete]
        Models.DirectoryDomainListResults ListFirewallIdentityStores(string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List Firewall IdentityStores
        /// </summary>
        /// <remarks> List the IdentityStores under the specified enforcement point.</remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        [System.Obsolete]
        ApiResponse<Models.DirectoryDomainListResults> ListFirewallIdentityStoresWithHttpInfo(string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List Firewall IdentityStore group children
        /// </summary>
        /// <remarks> List child groups of given group.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="groupId">Group Id</param>
        /// <param name="includeUsers">Whether users are included</param>
        Models.IdentityFirewallStoreUserOrGrouptListResults ListGroupChildren(string identityFirewallStoreId, string groupId, bool includeUsers);
        /// <summary>
        /// List Firewall IdentityStore group children
        /// </summary>
        /// <remarks> List child groups of given group.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="groupId">Group Id</param>
        /// <param name="includeUsers">Whether users are included</param>
        ApiResponse<Models.IdentityFirewallStoreUserOrGrouptListResults> ListGroupChildrenWithHttpInfo(string identityFirewallStoreId, string groupId, bool includeUsers);
        /// <summary>
        /// List IdentityStore Group Parents
        /// </summary>
        /// <remarks> List the parents of a given group.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="groupId">Group Id</param>
        Models.IdentityFirewallStoreUserOrGrouptListResults ListGroupParentGroups(string identityFirewallStoreId, string groupId);
        /// <summary>
        /// List IdentityStore Group Parents
        /// </summary>
        /// <remarks> List the parents of a given group.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="groupId">Group Id</param>
        ApiResponse<Models.IdentityFirewallStoreUserOrGrouptListResults> ListGroupParentGroupsWithHttpInfo(string identityFirewallStoreId, string groupId);
        /// <summary>
        /// List IDFW Status for all Transport Nodes in a Compute collection
        /// </summary>
        /// <remarks> List IDFW Status for all Transport Nodes in a Compute collection</remarks>
        /// <param name="computeCollectionId">Compute collection Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdfwTransportNodeStatusListResult ListIDFWStatusForAllTransportNodesInAComputeCollection(string computeCollectionId, string enforcementPointPath = default);
        /// <summary>
        /// List IDFW Status for all Transport Nodes in a Compute collection
        /// </summary>
        /// <remarks> List IDFW Status for all Transport Nodes in a Compute collection</remarks>
        /// <param name="computeCollectionId">Compute collection Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdfwTransportNodeStatusListResult> ListIDFWStatusForAllTransportNodesInAComputeCollectionWithHttpInfo(string computeCollectionId, string enforcementPointPath = default);
        /// <summary>
        /// List Firewall IdentityStore LdapServers
        /// </summary>
        /// <remarks> Get the list of LDAP servers of an IdentityStore.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        Models.IdentityFirewallStoreLdapServerListResults ListIdentityFirewallStoreLdapServers(string identityFirewallStoreId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List Firewall IdentityStore LdapServers
        /// </summary>
        /// <remarks> Get the list of LDAP servers of an IdentityStore.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        ApiResponse<Models.IdentityFirewallStoreLdapServerListResults> ListIdentityFirewallStoreLdapServersWithHttpInfo(string identityFirewallStoreId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List IdentityStore User Parents
        /// </summary>
        /// <remarks> List the parent groups of a user.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="userId">User Id</param>
        Models.IdentityFirewallStoreUserOrGrouptListResults ListUserParentGroups(string identityFirewallStoreId, string userId);
        /// <summary>
        /// List IdentityStore User Parents
        /// </summary>
        /// <remarks> List the parent groups of a user.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="userId">User Id</param>
        ApiResponse<Models.IdentityFirewallStoreUserOrGrouptListResults> ListUserParentGroupsWithHttpInfo(string identityFirewallStoreId, string userId);
        /// <summary>
        /// List Firewall IdentityStore users
        /// </summary>
        /// <remarks> Search IdentityStore users based on the text passed in users name attribute. When empty string is passed, it fetches all the users.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="filterValue">Text used to search users</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        Models.IdentityFirewallStoreUserOrGrouptListResults ListUsersByUserName(string identityFirewallStoreId, string filterValue, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List Firewall IdentityStore users
        /// </summary>
        /// <remarks> Search IdentityStore users based on the text passed in users name attribute. When empty string is passed, it fetches all the users.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="filterValue">Text used to search users</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        ApiResponse<Models.IdentityFirewallStoreUserOrGrouptListResults> ListUsersByUserNameWithHttpInfo(string identityFirewallStoreId, string filterValue, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// List Virtual Machine IDFW Status By Transport Node
        /// </summary>
        /// <remarks> List the Virtual Machines IDFW status by transport node Id</remarks>
        /// <param name="transportNodeId">Transport node Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdfwVirtualMachineStatusListResult ListVirtualMachineIDFWStatusByTransportNode(string transportNodeId, string enforcementPointPath = default);
        /// <summary>
        /// List Virtual Machine IDFW Status By Transport Node
        /// </summary>
        /// <remarks> List the Virtual Machines IDFW status by transport node Id</remarks>
        /// <param name="transportNodeId">Transport node Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(string transportNodeId, string enforcementPointPath = default);
        /// <summary>
        /// Patch or Create Firewall IdentityStore
        /// </summary>
        /// <remarks> Register an AD IdentityStore. Use 'enforcement_point_path' in query parameter to push IdentityStore configuration to NSX manager.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="identityFirewallStore">IdentityStore representation of a directory domain to be synchronized</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        void PatchOrCreateFirewallIdentityStore(string identityFirewallStoreId, Models.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default);
        /// <summary>
        /// Patch or Create Firewall IdentityStore
        /// </summary>
        /// <remarks> Register an AD IdentityStore. Use 'enforcement_point_path' in query parameter to push IdentityStore configuration to NSX manager.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="identityFirewallStore">IdentityStore representation of a directory domain to be synchronized</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<object> PatchOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, Models.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default);
        /// <summary>
        /// Patch or Create Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Add an event log server to an existing IdentityStore</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="identityFirewallStoreEventLogServer">identityFirewallStoreEventLogServer</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        void PatchOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, Models.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default);
        /// <summary>
        /// Patch or Create Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Add an event log server to an existing IdentityStore</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="identityFirewallStoreEventLogServer">identityFirewallStoreEventLogServer</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<object> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, Models.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default);
        /// <summary>
        /// Patch or Create Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Add an LDAP server to an existing IdentityStore</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="identityFirewallStoreLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdentityFirewallStoreLdapServer PatchOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, Models.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Patch or Create Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Add an LDAP server to an existing IdentityStore</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="identityFirewallStoreLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, Models.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Remove Firewall IdentityStore
        /// </summary>
        /// <remarks> Delete an existing IdentityStore.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        void RemoveFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Remove Firewall IdentityStore
        /// </summary>
        /// <remarks> Delete an existing IdentityStore.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<object> RemoveFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = default);
        /// <summary>
        /// Remove Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Delete an existing IdentityStore event log server.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        void RemoveFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default);
        /// <summary>
        /// Remove Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Delete an existing IdentityStore event log server.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<object> RemoveFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = default);
        /// <summary>
        /// Remove Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Delete an LDAP server of an IdentityStore.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        void RemoveFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = default);
        /// <summary>
        /// Remove Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Delete an LDAP server of an IdentityStore.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<object> RemoveFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore
        /// </summary>
        /// <remarks> Register an AD IdentityStore. Use 'enforcement_point_path' in query parameter to push IdentityStore configuration to NSX manager.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="identityFirewallStore">IdentityStore representation of a directory domain to be synchronized</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdentityFirewallStore ReplaceOrCreateFirewallIdentityStore(string identityFirewallStoreId, Models.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore
        /// </summary>
        /// <remarks> Register an AD IdentityStore. Use 'enforcement_point_path' in query parameter to push IdentityStore configuration to NSX manager.</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="identityFirewallStore">IdentityStore representation of a directory domain to be synchronized</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, Models.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Add an event log server to an existing IdentityStore</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="identityFirewallStoreEventLogServer">identityFirewallStoreEventLogServer</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdentityFirewallStoreEventLogServer ReplaceOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, Models.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore EventLogServer
        /// </summary>
        /// <remarks> Add an event log server to an existing IdentityStore</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="identityFirewallStoreEventLogServer">identityFirewallStoreEventLogServer</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdentityFirewallStoreEventLogServer> ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, Models.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Add an LDAP server to an existing IdentityStore</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="identityFirewallStoreLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.IdentityFirewallStoreLdapServer ReplaceOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, Models.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Create or Replace Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Add an LDAP server to an existing IdentityStore</remarks>
        /// <param name="identityFirewallStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="identityFirewallStoreLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.IdentityFirewallStoreLdapServer> ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, Models.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Request Firewall IdentityStore sync
        /// </summary>
        /// <remarks> Request a IdentityStore sync to be scheduled on the requested IdentityStore path.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="action">Action</param>
        /// <param name="delay">(optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        void RequestFirewallIdentityStoreSync(string firewallIdentityStoreId, string action, ulong? delay = default, string enforcementPointPath = default);
        /// <summary>
        /// Request Firewall IdentityStore sync
        /// </summary>
        /// <remarks> Request a IdentityStore sync to be scheduled on the requested IdentityStore path.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="action">Action</param>
        /// <param name="delay">(optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<object> RequestFirewallIdentityStoreSyncWithHttpInfo(string firewallIdentityStoreId, string action, ulong? delay = default, string enforcementPointPath = default);
        /// <summary>
        /// Scan Firewall IdentityStore size
        /// </summary>
        /// <remarks> Scan the number of AD users and groups synced by the directory domain.</remarks>
        /// <param name="directoryDomain">IdentityStore associated with a directory domain to be synchronized</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.DirectoryDomainSize ScanFirewallIdentityStoreSize(Models.DirectoryDomain directoryDomain, string enforcementPointPath = default);
        /// <summary>
        /// Scan Firewall IdentityStore size
        /// </summary>
        /// <remarks> Scan the number of AD users and groups synced by the directory domain.</remarks>
        /// <param name="directoryDomain">IdentityStore associated with a directory domain to be synchronized</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.DirectoryDomainSize> ScanFirewallIdentityStoreSizeWithHttpInfo(Models.DirectoryDomain directoryDomain, string enforcementPointPath = default);
        /// <summary>
        /// Search Firewall IdentityStore groups
        /// </summary>
        /// <remarks> Search IdentityStore groups based on the text passed in groups name attribute. When empty text is passed, it fetches all the groups.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="filterValue">Text used to search groups</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        Models.DirectoryGroupListResults SearchFirewallIdentityGroups(string firewallIdentityStoreId, string filterValue, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Search Firewall IdentityStore groups
        /// </summary>
        /// <remarks> Search IdentityStore groups based on the text passed in groups name attribute. When empty text is passed, it fetches all the groups.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="filterValue">Text used to search groups</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        ApiResponse<Models.DirectoryGroupListResults> SearchFirewallIdentityGroupsWithHttpInfo(string firewallIdentityStoreId, string filterValue, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Test FirewallIdentityStore LdapServer
        /// </summary>
        /// <remarks> Test an  IdenityStore LDAP server.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="action">Action</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        void TestFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = default);
        /// <summary>
        /// Test FirewallIdentityStore LdapServer
        /// </summary>
        /// <remarks> Test an  IdenityStore LDAP server.</remarks>
        /// <param name="firewallIdentityStoreId">IdentityStore Id (required)</param>
        /// <param name="ldapServerId">Ldap Server Id</param>
        /// <param name="action">Action</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<object> TestFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string action, string enforcementPointPath = default);
        /// <summary>
        /// Verify Firewall IdentityStore event log server
        /// </summary>
        /// <remarks> Test an event log server and return the result if its valid or not.</remarks>
        /// <param name="directoryEventLogServer">Event Log Server</param>
        Models.DirectoryEventLogServerStatus VerifyFirewallIdentityStoreEventLogServer(Models.DirectoryEventLogServer directoryEventLogServer);
        /// <summary>
        /// Verify Firewall IdentityStore event log server
        /// </summary>
        /// <remarks> Test an event log server and return the result if its valid or not.</remarks>
        /// <param name="directoryEventLogServer">Event Log Server</param>
        ApiResponse<Models.DirectoryEventLogServerStatus> VerifyFirewallIdentityStoreEventLogServerWithHttpInfo(Models.DirectoryEventLogServer directoryEventLogServer);
        /// <summary>
        /// Verify Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Test an IdentityStore LDAP server.</remarks>
        /// <param name="action">Action</param>
        /// <param name="directoryLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        Models.DirectoryLdapServerStatus VerifyFirewallIdentityStoreLdapServer(string action, Models.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default);
        /// <summary>
        /// Verify Firewall IdentityStore LdapServer
        /// </summary>
        /// <remarks> Test an IdentityStore LDAP server.</remarks>
        /// <param name="action">Action</param>
        /// <param name="directoryLdapServer">LDAP Server</param>
        /// <param name="enforcementPointPath">Path to the enforcement point of IdentityStore (optional)</param>
        ApiResponse<Models.DirectoryLdapServerStatus> VerifyFirewallIdentityStoreLdapServerWithHttpInfo(string action, Models.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default);

        #endregion Synchronous Operations
    }
}
