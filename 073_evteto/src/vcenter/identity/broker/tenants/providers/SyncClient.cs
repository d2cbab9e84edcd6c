using System;



namespace evteto.vcenter.identity.broker.tenants.providers {
    /// <summary>
    /// Sync client contract keyed by tenant and idp. Here GenerateToken takes no lifetime argument.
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
        ///<param name="idp">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.Broker.TenantIdp.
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
                     string idp);

        /// <summary>
        /// Get overload with a progress callback and per-call invocation settings.
        /// </summary>
        public SyncClientTypes.Info Get(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Generate sync client token and update tenant configuration parameters
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="idp">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.Broker.TenantIdp.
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
                     string idp);

        /// <summary>
        /// GenerateToken overload with a progress callback and per-call settings. The call also
        /// updates the tenant configuration, so repeating it is not free of side effects.
        /// </summary>
        public SyncClientTypes.GenerateResult GenerateToken(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Retrieve the sync client configuration parameters assocaited with a specify 
        /// tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="idp">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.Broker.TenantIdp.
        /// </param>
        /// <returns>
        ///  Info      Information about sync client.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public System.Threading.Tasks.Task<SyncClientTypes.Info> GetAsync(string tenant, string idp);

        /// <summary>
        /// Asynchronous Get with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<SyncClientTypes.Info> GetAsync(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Generate sync client token and update tenant configuration parameters
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        ///<param name="idp">
        /// Identity provider name
        ///  The parameter must be an identifier for the resource type:
        /// vcenter.identity.Broker.TenantIdp.
        /// </param>
        /// <returns>
        ///  Info      Result of the generate sync client token operation.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public System.Threading.Tasks.Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string idp);

        /// <summary>
        /// Asynchronous GenerateToken with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<SyncClientTypes.GenerateResult> GenerateTokenAsync(string tenant, string idp, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity.broker.tenants.providers
