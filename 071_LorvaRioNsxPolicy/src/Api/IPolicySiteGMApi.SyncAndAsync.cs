namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a Task-based collection of NSXPolicySiteGMApi methods.
    /// </summary>
    public interface IPolicySiteGMApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Add or update site
        /// </summary>
        /// <returns>Task&lt;Site&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Site> CreateOrUpdateInfraSiteAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or update site
        /// </summary>
        /// <returns>Task of ApiResponse (Site)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site>> CreateOrUpdateInfraSiteWithHttpInfoAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete site
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraSiteAsync(string siteId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete site
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteInfraSiteWithHttpInfoAsync(string siteId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get remote listener certificate based on remote listener address.
        /// </summary>
        /// <returns>Task&lt;TlsListenerCertificate&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> GetInfraSiteListenerCertificateAsync(string address, uint? port, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get remote listener certificate based on remote listener address.
        /// </summary>
        /// <returns>Task of ApiResponse (TlsListenerCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate>> GetInfraSiteListenerCertificateWithHttpInfoAsync(string address, uint? port, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Runs a compatibility check between the local and remote versions
        /// </summary>
        /// <returns>Task&lt;CompatibilityCheckResult&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult> GlobalInfraCheckCompatibilityAsync(LorvaRio.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Runs a compatibility check between the local and remote versions
        /// </summary>
        /// <returns>Task of ApiResponse (CompatibilityCheckResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult>> GlobalInfraCheckCompatibilityWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update GlobalManagerConfig
        /// </summary>
        /// <returns>Task&lt;GlobalManagerConfig&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraCreateOrUpdateGlobalManagerConfigAsync(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update GlobalManagerConfig
        /// </summary>
        /// <returns>Task of ApiResponse (GlobalManagerConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig>> GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Register or modify details of a connection to another Global Manager or Local Manager
        /// </summary>
        /// <returns>Task&lt;GlobalManager&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalManager> GlobalInfraCreateOrUpdateInfraGlobalManagerAsync(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Register or modify details of a connection to another Global Manager or Local Manager
        /// </summary>
        /// <returns>Task of ApiResponse (GlobalManager)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager>> GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfoAsync(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or update site
        /// </summary>
        /// <returns>Task&lt;Site&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Site> GlobalInfraCreateOrUpdateInfraSiteAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or update site
        /// </summary>
        /// <returns>Task of ApiResponse (Site)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site>> GlobalInfraCreateOrUpdateInfraSiteWithHttpInfoAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a connection to another Global Manager or Local Manager
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraGlobalManagerAsync(string globalManagerId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a connection to another Global Manager or Local Manager
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteInfraGlobalManagerWithHttpInfoAsync(string globalManagerId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete site
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraSiteAsync(string siteId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete site
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteInfraSiteWithHttpInfoAsync(string siteId, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get remote listener certificate based on remote listener address.
        /// </summary>
        /// <returns>Task&lt;TlsListenerCertificate&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> GlobalInfraGetInfraSiteListenerCertificateAsync(string address, uint? port, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get remote listener certificate based on remote listener address.
        /// </summary>
        /// <returns>Task of ApiResponse (TlsListenerCertificate)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate>> GlobalInfraGetInfraSiteListenerCertificateWithHttpInfoAsync(string address, uint? port, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve a list of Global Manager or Local Manager connections for this Global Manager
        /// </summary>
        /// <returns>Task&lt;GlobalManagerListResult&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalManagerListResult> GlobalInfraListInfraGlobalManagersAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve a list of Global Manager or Local Manager connections for this Global Manager
        /// </summary>
        /// <returns>Task of ApiResponse (GlobalManagerListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerListResult>> GlobalInfraListInfraGlobalManagersWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update GlobalManagerConfig
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGlobalManagerConfigAsync(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update GlobalManagerConfig
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchGlobalManagerConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Register or modify details of a connection to another Global Manager or Local Manager
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchInfraGlobalManagerAsync(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Register or modify details of a connection to another Global Manager or Local Manager
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchInfraGlobalManagerWithHttpInfoAsync(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or update site
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchInfraSiteAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or update site
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchInfraSiteWithHttpInfoAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get federation config if it configured.
        /// </summary>
        /// <returns>Task&lt;FederationConfig&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FederationConfig> GlobalInfraReadFederationConfigAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get federation config if it configured.
        /// </summary>
        /// <returns>Task of ApiResponse (FederationConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig>> GlobalInfraReadFederationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get GlobalManagerConfig with the username and password fields populated.
        /// </summary>
        /// <returns>Task&lt;GlobalManagerConfig&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraReadGlobalManagerConfigWithSensitiveDataAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get GlobalManagerConfig with the username and password fields populated.
        /// </summary>
        /// <returns>Task of ApiResponse (GlobalManagerConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig>> GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get connection with Global Manager or Local Manager
        /// </summary>
        /// <returns>Task&lt;GlobalManager&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalManager> GlobalInfraReadInfraGlobalManagerAsync(string globalManagerId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get connection with Global Manager or Local Manager
        /// </summary>
        /// <returns>Task of ApiResponse (GlobalManager)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager>> GlobalInfraReadInfraGlobalManagerWithHttpInfoAsync(string globalManagerId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or update site
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchInfraSiteAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or update site
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchInfraSiteWithHttpInfoAsync(string siteId, LorvaRio.Nsx.Policy.Model.Site site, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get federation config if it configured.
        /// </summary>
        /// <returns>Task&lt;FederationConfig&gt;</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FederationConfig> ReadFederationConfigAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get federation config if it configured.
        /// </summary>
        /// <returns>Task of ApiResponse (FederationConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig>> ReadFederationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents a synchronous collection of NSXPolicySiteGMApi methods.
    /// </summary>
    public interface IPolicySiteGMApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Add or update site To fetch the thumbprint of the remote manager, run the API GET /policy/api/v1/infra/site/listener-certificate?address={hostname-or-ip}. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        /// <returns>Site</returns>
        LorvaRio.Nsx.Policy.Model.Site CreateOrUpdateInfraSite(string siteId, LorvaRio.Nsx.Policy.Model.Site site);

        /// <summary>
        /// Add or update site To fetch the thumbprint of the remote manager, run the API GET /policy/api/v1/infra/site/listener-certificate?address={hostname-or-ip}. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        /// <returns>ApiResponse of Site</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> CreateOrUpdateInfraSiteWithHttpInfo(string siteId, LorvaRio.Nsx.Policy.Model.Site site);

        /// <summary>
        /// Delete site To delete all resources synced from a remote manager, first unregister the site. Run PATCH /api/v1/infra/site/{site-id} with state=UNREGISTERING in the request body. Once the site is unregistered successfully, the resources are deleted. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        void DeleteInfraSite(string siteId, bool? force = default);

        /// <summary>
        /// Delete site To delete all resources synced from a remote manager, first unregister the site. Run PATCH /api/v1/infra/site/{site-id} with state=UNREGISTERING in the request body. Once the site is unregistered successfully, the resources are deleted. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteInfraSiteWithHttpInfo(string siteId, bool? force = default);

        /// <summary>
        /// Get remote listener certificate based on remote listener address. This information is to be used while registering remote manager.
        /// </summary>
        /// <returns>TlsListenerCertificate</returns>
        LorvaRio.Nsx.Policy.Model.TlsListenerCertificate GetInfraSiteListenerCertificate(string address, uint? port);

        /// <summary>
        /// Get remote listener certificate based on remote listener address. This information is to be used while registering remote manager.
        /// </summary>
        /// <returns>ApiResponse of TlsListenerCertificate</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> GetInfraSiteListenerCertificateWithHttpInfo(string address, uint? port);

        /// <summary>
        /// Runs a compatibility check between the local and remote&#x27;s NSX versions and returns the result as \&quot;compatible\&quot; or \&quot;incompatible\&quot;
        /// </summary>
        /// <returns>CompatibilityCheckResult</returns>
        LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult GlobalInfraCheckCompatibility(LorvaRio.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo);

        /// <summary>
        /// Runs a compatibility check between the local and remote&#x27;s NSX versions and returns the result as \&quot;compatible\&quot; or \&quot;incompatible\&quot;
        /// </summary>
        /// <returns>ApiResponse of CompatibilityCheckResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.CompatibilityCheckResult> GlobalInfraCheckCompatibilityWithHttpInfo(LorvaRio.Nsx.Policy.Model.SiteNodeConnectionInfo siteNodeConnectionInfo);

        /// <summary>
        /// Create or Update GlobalManagerConfig The username and password fields in the request are optional. If provided they are required to create a connection to this Global Manager. Responses are null.
        /// </summary>
        /// <returns>GlobalManagerConfig</returns>
        LorvaRio.Nsx.Policy.Model.GlobalManagerConfig GlobalInfraCreateOrUpdateGlobalManagerConfig(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig);

        /// <summary>
        /// Create or Update GlobalManagerConfig The username and password fields in the request are optional. If provided they are required to create a connection to this Global Manager. Responses are null.
        /// </summary>
        /// <returns>ApiResponse of GlobalManagerConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraCreateOrUpdateGlobalManagerConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig);

        /// <summary>
        /// Register or modify details of a connection to another Global Manager or Local Manager
        /// </summary>
        /// <returns>GlobalManager</returns>
        LorvaRio.Nsx.Policy.Model.GlobalManager GlobalInfraCreateOrUpdateInfraGlobalManager(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default);

        /// <summary>
        /// Register or modify details of a connection to another Global Manager or Local Manager
        /// </summary>
        /// <returns>ApiResponse of GlobalManager</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager> GlobalInfraCreateOrUpdateInfraGlobalManagerWithHttpInfo(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default);

        /// <summary>
        /// Add or update site To fetch the thumbprint of the remote manager, run the API GET /policy/api/v1/infra/site/listener-certificate?address={hostname-or-ip}. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        /// <returns>Site</returns>
        LorvaRio.Nsx.Policy.Model.Site GlobalInfraCreateOrUpdateInfraSite(string siteId, LorvaRio.Nsx.Policy.Model.Site site);

        /// <summary>
        /// Add or update site To fetch the thumbprint of the remote manager, run the API GET /policy/api/v1/infra/site/listener-certificate?address={hostname-or-ip}. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        /// <returns>ApiResponse of Site</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> GlobalInfraCreateOrUpdateInfraSiteWithHttpInfo(string siteId, LorvaRio.Nsx.Policy.Model.Site site);

        /// <summary>
        /// Delete a connection to another Global Manager or Local Manager
        /// </summary>
        void GlobalInfraDeleteInfraGlobalManager(string globalManagerId);

        /// <summary>
        /// Delete a connection to another Global Manager or Local Manager
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteInfraGlobalManagerWithHttpInfo(string globalManagerId);

        /// <summary>
        /// Delete site To delete all resources synced from a remote manager, first unregister the site. Run PATCH /api/v1/infra/site/{site-id} with state=UNREGISTERING in the request body. Once the site is unregistered successfully, the resources are deleted. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        void GlobalInfraDeleteInfraSite(string siteId, bool? force = default);

        /// <summary>
        /// Delete site To delete all resources synced from a remote manager, first unregister the site. Run PATCH /api/v1/infra/site/{site-id} with state=UNREGISTERING in the request body. Once the site is unregistered successfully, the resources are deleted. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteInfraSiteWithHttpInfo(string siteId, bool? force = default);

        /// <summary>
        /// Get remote listener certificate based on remote listener address. This information is to be used while registering remote manager.
        /// </summary>
        /// <returns>TlsListenerCertificate</returns>
        LorvaRio.Nsx.Policy.Model.TlsListenerCertificate GlobalInfraGetInfraSiteListenerCertificate(string address, uint? port);

        /// <summary>
        /// Get remote listener certificate based on remote listener address. This information is to be used while registering remote manager.
        /// </summary>
        /// <returns>ApiResponse of TlsListenerCertificate</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsListenerCertificate> GlobalInfraGetInfraSiteListenerCertificateWithHttpInfo(string address, uint? port);

        /// <summary>
        /// Retrieve a list of Global Manager or Local Manager connections for this Global Manager
        /// </summary>
        /// <returns>GlobalManagerListResult</returns>
        LorvaRio.Nsx.Policy.Model.GlobalManagerListResult GlobalInfraListInfraGlobalManagers(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Retrieve a list of Global Manager or Local Manager connections for this Global Manager
        /// </summary>
        /// <returns>ApiResponse of GlobalManagerListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerListResult> GlobalInfraListInfraGlobalManagersWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Update GlobalManagerConfig The username and password fields in the request are optional. If provided they are required to create a connection to this Global Manager. Responses are null.
        /// </summary>
        void GlobalInfraPatchGlobalManagerConfig(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig);

        /// <summary>
        /// Update GlobalManagerConfig The username and password fields in the request are optional. If provided they are required to create a connection to this Global Manager. Responses are null.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchGlobalManagerConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.GlobalManagerConfig globalManagerConfig);

        /// <summary>
        /// Register or modify details of a connection to another Global Manager or Local Manager
        /// </summary>
        void GlobalInfraPatchInfraGlobalManager(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default);

        /// <summary>
        /// Register or modify details of a connection to another Global Manager or Local Manager
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchInfraGlobalManagerWithHttpInfo(string globalManagerId, LorvaRio.Nsx.Policy.Model.GlobalManager globalManager, bool? force = default);

        /// <summary>
        /// Add or update site To fetch the thumbprint of the remote manager, run the API GET /policy/api/v1/infra/site/listener-certificate?address={hostname-or-ip}. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        void GlobalInfraPatchInfraSite(string siteId, LorvaRio.Nsx.Policy.Model.Site site);

        /// <summary>
        /// Add or update site To fetch the thumbprint of the remote manager, run the API GET /policy/api/v1/infra/site/listener-certificate?address={hostname-or-ip}. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchInfraSiteWithHttpInfo(string siteId, LorvaRio.Nsx.Policy.Model.Site site);

        /// <summary>
        /// Get federation config if it configured.
        /// </summary>
        /// <returns>FederationConfig</returns>
        LorvaRio.Nsx.Policy.Model.FederationConfig GlobalInfraReadFederationConfig();

        /// <summary>
        /// Get federation config if it configured.
        /// </summary>
        /// <returns>ApiResponse of FederationConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig> GlobalInfraReadFederationConfigWithHttpInfo();

        /// <summary>
        /// Get GlobalManagerConfig The username and password fields will be populated. Responses are null.
        /// </summary>
        /// <returns>GlobalManagerConfig</returns>
        LorvaRio.Nsx.Policy.Model.GlobalManagerConfig GlobalInfraReadGlobalManagerConfigWithSensitiveData();

        /// <summary>
        /// Get GlobalManagerConfig The username and password fields will be populated. Responses are null.
        /// </summary>
        /// <returns>ApiResponse of GlobalManagerConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManagerConfig> GlobalInfraReadGlobalManagerConfigWithSensitiveDataWithHttpInfo();

        /// <summary>
        /// Get connection with Global Manager or Local Manager
        /// </summary>
        /// <returns>GlobalManager</returns>
        LorvaRio.Nsx.Policy.Model.GlobalManager GlobalInfraReadInfraGlobalManager(string globalManagerId);

        /// <summary>
        /// Get connection with Global Manager or Local Manager
        /// </summary>
        /// <returns>ApiResponse of GlobalManager</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GlobalManager> GlobalInfraReadInfraGlobalManagerWithHttpInfo(string globalManagerId);

        /// <summary>
        /// Add or update site To fetch the thumbprint of the remote manager, run the API GET /policy/api/v1/infra/site/listener-certificate?address={hostname-or-ip}. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        void PatchInfraSite(string siteId, LorvaRio.Nsx.Policy.Model.Site site);

        /// <summary>
        /// Add or update site To fetch the thumbprint of the remote manager, run the API GET /policy/api/v1/infra/site/listener-certificate?address={hostname-or-ip}. Operation with this API fails if operation is applied on any related object which is in transit from another operation initiated from a different Global Manager. To force apply such change use force=true in query param.
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchInfraSiteWithHttpInfo(string siteId, LorvaRio.Nsx.Policy.Model.Site site);

        /// <summary>
        /// Get federation config if it configured.
        /// </summary>
        /// <returns>FederationConfig</returns>
        LorvaRio.Nsx.Policy.Model.FederationConfig ReadFederationConfig();

        /// <summary>
        /// Get federation config if it configured.
        /// </summary>
        /// <returns>ApiResponse of FederationConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FederationConfig> ReadFederationConfigWithHttpInfo();
    }
}
