namespace evteto.appliance {
    /**
     * Manage Networking configuration.
     *
     * The modifications from System.networking_service are:<ol>
     * <li> Remove  method <NetworkConfigSpec> Get() </li>
     * </ol>
     */
    public interface Networking : evteto.vapi.bindings.IService {
        /**
         * Retrieves the Networking information of the EvteTo vCenter Server
         * appliance. 
         *
         * @return NetworkingTypes.Info
         *     Networking Info structure
         * @throws evteto.vapi.bindings.error.Unauthenticated
         *      if the caller is not authenticated.
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the caller does not have Administrator privileges.
         */
        NetworkingTypes.Info Get();
        /**
         * Retrieves the Networking information of the EvteTo vCenter Server
         * appliance. 
         *
         * @return NetworkingTypes.Info
         *     Networking Info structure
         * @throws evteto.vapi.bindings.error.Unauthenticated
         *      if the caller is not authenticated.
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the caller does not have Administrator privileges.
         */
        NetworkingTypes.Info Get(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Get. It needs an authenticated caller with Administrator privileges.
        /// </summary>
        System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync();
        /// <summary>
        /// Same as the shorter GetAsync, with progress reporting and per-call settings added.
        /// </summary>
        System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /**
         * Sets the Networking information of the EvteTo vCenter Server appliance.
         * 
         *
         * @param spec [in] 
         *     spec for Networking setting.
         *     The parameter may not be {@code null}.
         * @throws evteto.vapi.bindings.error.Unauthenticated
         *      if the caller is not authenticated.
         * @throws evteto.vapi.bindings.error.InvalidArgument
         *      if supplied value is invalid
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the caller does not have Administrator privileges.
         * @throws evteto.vapi.bindings.error.Unsupported
         *      if API is called to modify the current and persisted ipv4 networking
         *     configuration which will lead the connection to vami server to be
         *     broken.
         */
        void Update(
            NetworkingTypes.UpdateSpec spec
        );
        /**
         * Sets the Networking information of the EvteTo vCenter Server appliance.
         * 
         *
         * @param spec [in] 
         *     spec for Networking setting.
         *     The parameter may not be {@code null}.
         * @throws evteto.vapi.bindings.error.Unauthenticated
         *      if the caller is not authenticated.
         * @throws evteto.vapi.bindings.error.InvalidArgument
         *      if supplied value is invalid
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the caller does not have Administrator privileges.
         * @throws evteto.vapi.bindings.error.Unsupported
         *      if API is called to modify the current and persisted ipv4 networking
         *     configuration which will lead the connection to vami server to be
         *     broken.
         */
        void Update(
            NetworkingTypes.UpdateSpec spec,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Update. The spec may not be null. It is refused as unsupported when it
        /// would change the current and persisted IPv4 configuration and so break the connection to
        /// the management server.
        /// </summary>
        System.Threading.Tasks.Task UpdateAsync(
            NetworkingTypes.UpdateSpec spec
        );
        /// <summary>
        /// Same as the shorter UpdateAsync, with progress reporting and per-call settings added.
        /// </summary>
        System.Threading.Tasks.Task UpdateAsync(
            NetworkingTypes.UpdateSpec spec,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /**
         * Resets the Networking information of the EvteTo vCenter Server
         * appliance. 
         *
         * 
         * @throws evteto.vapi.bindings.error.Unauthenticated
         *      if the caller is not authenticated.
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the caller does not have Administrator privileges.
         */
        void Reset();
        /**
         * Resets the Networking information of the EvteTo vCenter Server
         * appliance. 
         *
         * 
         * @throws evteto.vapi.bindings.error.Unauthenticated
         *      if the caller is not authenticated.
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the caller does not have Administrator privileges.
         */
        void Reset(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Reset. It needs an authenticated caller with Administrator privileges
        /// and returns no result.
        /// </summary>
        System.Threading.Tasks.Task ResetAsync();
        /// <summary>
        /// Same as the shorter ResetAsync, with progress reporting and per-call settings added.
        /// </summary>
        System.Threading.Tasks.Task ResetAsync(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /**
         * Asynchronous version for Change.
         *
         * @param spec [in] 
         *     Change specification.
         *     The parameter may not be {@code null}.
         * @return System.String
         *     The task identifier.
         *     The return value will be an identifier for the resource type:
         *     ``cis.tasks``.
         * @throws evteto.vapi.bindings.error.Unauthenticated
         *      if the caller could not be authenticated.
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the user doesn't have the required privileges
         * @throws evteto.vapi.bindings.error.Unsupported
         *      if the API is new
         * @throws evteto.vapi.bindings.error.InvalidArgument
         *      if one or more parametes are not supported.
         * @throws evteto.vapi.bindings.error.Error
         *      if an unknown internal error occurred.
         */
        string Change_Task(
            NetworkingTypes.ChangeSpec spec
        );
        /**
         * Asynchronous version for Change.
         *
         * @param spec [in] 
         *     Change specification.
         *     The parameter may not be {@code null}.
         * @return System.String
         *     The task identifier.
         *     The return value will be an identifier for the resource type:
         *     ``cis.tasks``.
         * @throws evteto.vapi.bindings.error.Unauthenticated
         *      if the caller could not be authenticated.
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the user doesn't have the required privileges
         * @throws evteto.vapi.bindings.error.Unsupported
         *      if the API is new
         * @throws evteto.vapi.bindings.error.InvalidArgument
         *      if one or more parametes are not supported.
         * @throws evteto.vapi.bindings.error.Error
         *      if an unknown internal error occurred.
         */
        string Change_Task(
            NetworkingTypes.ChangeSpec spec,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
