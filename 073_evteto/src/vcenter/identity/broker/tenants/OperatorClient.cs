using System;



namespace evteto.vcenter.identity.broker.tenants {
    /// <summary>
    /// Contract for the operator client configuration. It takes no tenant argument, yet it still
    /// declares NotFound for an unknown tenant.
    /// </summary>
    public interface OperatorClient : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Retrieve the operator client configuration parameters assocaited 
        /// </summary>
        ///<returns>
        ///  Info      Information about operator client.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public TokenInfo Get();

        /// <summary>
        /// Get overload with a progress callback and per-call invocation settings.
        /// </summary>
        public TokenInfo Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Retrieve the operator client configuration parameters assocaited 
        /// </summary>
        ///<returns>
        ///  Info      Information about operator client.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If tenant with specified name does not exist.  The parameter must be an
        /// identifier for the resource type:
        /// com.evteto.vcenter.identity.Broker.Tenant.
        /// </exception>
        public System.Threading.Tasks.Task<TokenInfo> GetAsync();

        /// <summary>
        /// Asynchronous Get with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<TokenInfo> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity.broker.tenants
