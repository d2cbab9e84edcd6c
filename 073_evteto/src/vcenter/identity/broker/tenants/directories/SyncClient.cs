using System;



namespace evteto.vcenter.identity.broker.tenants.directories {
    /// <summary>
    /// Sync client contract keyed by tenant and directory. It differs from the providers variant of
    /// SyncClient in that GenerateToken also takes a lifetime.
    /// </summary>
    public interface SyncClient : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Retrieve the sync client configuration parameters assocaited with a specify 
        /// tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="directory">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.TenantDirectory.
        /// </param>
        /// <returns>
        ///  Info      Information about sync client.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public SyncClientTypes.Info Get(string tenant,
                     string directory);

        /// <summary>
        /// Get overload with a progress callback and per-call settings.
        /// </summary>
        public SyncClientTypes.Info Get(string tenant, string directory, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Generate sync client token and update tenant configuration parameters
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="directory">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.TenantDirectory.
        /// </param>
        ///<param name="syncClientTokenTTL">
        /// Number of seconds the sync client token will be valid
        /// </param>
        /// <returns>
        ///  Info      Result of the generate sync client token operation.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public SyncClientTypes.GenerateResult GenerateToken(string tenant,
                     string directory,
                     long syncClientTokenTTL);

        /// <summary>
        /// GenerateToken overload with a progress callback and per-call settings.
        /// syncClientTokenTTL is given in seconds, so a one-hour token is 3600.
        /// </summary>
        public SyncClientTypes.GenerateResult GenerateToken(string tenant, string directory, long syncClientTokenTTL, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Retrieve the sync client configuration parameters assocaited with a specify 
        /// tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="directory">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.TenantDirectory.
        /// </param>
        /// <returns>
        ///  Info      Information about sync client.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public System.Threading.Tasks.Task<SyncClientTypes.Info> GetAsync(string tenant, string directory);

        /// <summary>
        /// Asynchronous Get with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<SyncClientTypes.Info> GetAsync(string tenant, string directory, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Generate sync client token and update tenant configuration parameters
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="directory">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.TenantDirectory.
        /// </param>
        ///<param name="syncClientTokenTTL">
        /// Number of seconds the sync client token will be valid
        /// </param>
        /// <returns>
        ///  Info      Result of the generate sync client token operation.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public System.Threading.Tasks.Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string directory, long syncClientTokenTTL);

        /// <summary>
        /// Asynchronous GenerateToken with a progress callback and per-call settings. The TTL is in
        /// seconds, as in the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string directory, long syncClientTokenTTL, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity.broker.tenants.directories
