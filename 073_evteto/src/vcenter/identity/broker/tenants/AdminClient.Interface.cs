using System;



namespace evteto.vcenter.identity.broker.tenants {
    /// <summary>
    /// Contract for reading the admin client configuration of a tenant.
    /// </summary>
    public interface AdminClient : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Retrieve the admin client configuration parameters assocaited with a specify 
        /// tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        /// <returns>
        ///  Info      Information about admin client.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public TokenInfo Get(string tenant);

        /// <summary>
        /// Get overload with a progress callback and per-call settings. An unknown tenant raises
        /// NotFound.
        /// </summary>
        public TokenInfo Get(string tenant, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Retrieve the admin client configuration parameters assocaited with a specify 
        /// tenant.
        /// </summary>
        ///<param name="tenant">
        /// Tenant name
        ///  The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </param>
        /// <returns>
        ///  Info      Information about admin client.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public System.Threading.Tasks.Task<TokenInfo> GetAsync(string tenant);

        /// <summary>
        /// Asynchronous Get with a progress callback and per-call settings. The task yields a
        /// TokenInfo.
        /// </summary>
        public System.Threading.Tasks.Task<TokenInfo> GetAsync(string tenant, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity.broker.tenants
