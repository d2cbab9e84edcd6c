using System;



namespace evteto.vcenter.identity.provider {
    /// <summary>
    /// Contract for reading and setting the external private keys of a federation provider.
    /// </summary>
    public interface KeySet : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Retrieve the configured external private keys of an identity federation 
        /// provider.
        /// </summary>
        ///<param name="provider">
        /// Friendly name of registered provider of type
        /// vcenter.identity.Providers.Info.
        /// The parameter must be an identifier for the resource type:
        /// vcenter.identity.Providers.
        /// </param>
        /// <returns>
        ///  Info      KeySetTypes.Info of the provider.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="provider"/> refers to a non-existing
        /// security token service provider.  The parameter must be an identifier for
        /// the resource type: vcenter.identity.Providers.
        /// </exception>
        public KeySetTypes.Info Get(string provider);

        /// <summary>
        /// Get overload with a progress callback and per-call settings. An unknown provider raises
        /// NotFound.
        /// </summary>
        public KeySetTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);



        /// <summary>
        /// Set external private keys of the specified security token service provider.
        /// </summary>
        ///<param name="provider">
        /// Friendly name of registered provider if type
        /// vcenter.identity.Providers.Info.
        /// The parameter must be an identifier for the resource type:
        /// vcenter.identity.Providers.
        /// </param>
        ///<param name="spec">
        /// SetSpec of type KeySetTypes.SetSpec.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="provider"/> refers to a non-existing
        /// security token service provider.  The parameter must be an identifier for
        /// the resource type: vcenter.identity.Providers.
        /// </exception>
        public void Set(string provider,
                     KeySetTypes.SetSpec spec);

        /// <summary>
        /// Set overload with a progress callback and per-call settings. It returns nothing, so
        /// confirming the stored keys takes a separate Get.
        /// </summary>
        public void Set(string provider, KeySetTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Retrieve the configured external private keys of an identity federation 
        /// provider.
        /// </summary>
        ///<param name="provider">
        /// Friendly name of registered provider of type
        /// vcenter.identity.Providers.Info.
        /// The parameter must be an identifier for the resource type:
        /// vcenter.identity.Providers.
        /// </param>
        /// <returns>
        ///  Info      KeySetTypes.Info of the provider.
        /// </returns>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="provider"/> refers to a non-existing
        /// security token service provider.  The parameter must be an identifier for
        /// the resource type: vcenter.identity.Providers.
        /// </exception>
        public System.Threading.Tasks.Task<KeySetTypes.Info> GetAsync(string provider);

        /// <summary>
        /// Asynchronous Get with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<KeySetTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Set external private keys of the specified security token service provider.
        /// </summary>
        ///<param name="provider">
        /// Friendly name of registered provider if type
        /// vcenter.identity.Providers.Info.
        /// The parameter must be an identifier for the resource type:
        /// vcenter.identity.Providers.
        /// </param>
        ///<param name="spec">
        /// SetSpec of type KeySetTypes.SetSpec.
        ///  If a field is unset in this structure, the value for the entity is
        /// unspecified and will be ignored.
        /// </param>
        /// <exception cref="Com.Evteto.Vapi.Std.Errors.NotFound">
        ///  If the value passed to <see name="provider"/> refers to a non-existing
        /// security token service provider.  The parameter must be an identifier for
        /// the resource type: vcenter.identity.Providers.
        /// </exception>
        public System.Threading.Tasks.Task SetAsync(string provider, KeySetTypes.SetSpec spec);

        /// <summary>
        /// Asynchronous Set with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string provider, KeySetTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.identity.provider
