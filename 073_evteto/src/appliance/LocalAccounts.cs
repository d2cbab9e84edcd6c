namespace evteto.appliance {
    /**
     * View and manage the local user accounts.
     */
    public interface LocalAccounts : evteto.vapi.bindings.IService {
        /**
         * Get the details of an existing user account.
         *
         * @param username [in] 
         *     User account whose details need to be retrieved.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         * @return LocalAccountsTypes.Info
         *     Info object containing the user account information.
         * @throws evteto.vapi.bindings.error.UnauthenticatedError
         *      if the request can not be completed because the user is not
         *     authenticated.
         * @throws evteto.vapi.bindings.error.UnauthorizedError
         *      if the caller does not have Administrator privileges to set the
         *     password for other users
         * @throws evteto.vapi.bindings.error.NotFound
         *      if the user account does not exists
         */
        LocalAccountsTypes.Info Get(
            string username
        );
        /**
         * Get the details of an existing user account.
         *
         * @param username [in] 
         *     User account whose details need to be retrieved.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         * @return LocalAccountsTypes.Info
         *     Info object containing the user account information.
         * @throws evteto.vapi.bindings.error.UnauthenticatedError
         *      if the request can not be completed because the user is not
         *     authenticated.
         * @throws evteto.vapi.bindings.error.UnauthorizedError
         *      if the caller does not have Administrator privileges to set the
         *     password for other users
         * @throws evteto.vapi.bindings.error.NotFound
         *      if the user account does not exists
         */
        LocalAccountsTypes.Info Get(
            string username,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Get. It fails in the same ways: the caller is not authenticated, lacks
        /// Administrator privileges, or the account does not exist.
        /// </summary>
        System.Threading.Tasks.Task<LocalAccountsTypes.Info> GetAsync(
            string username
        );
        /// <summary>
        /// Same as the shorter GetAsync, with progress reporting and per-call settings added.
        /// </summary>
        System.Threading.Tasks.Task<LocalAccountsTypes.Info> GetAsync(
            string username,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /**
         * List all the users on the appliance.
         *
         * @return System.Collections.Generic.List<System.String>
         *     names of all users.
         * @throws evteto.vapi.bindings.error.UnauthenticatedError
         *      if the request can not be completed because the user is not
         *     authenticated.
         */
        System.Collections.Generic.List<string> List();
        /**
         * List all the users on the appliance.
         *
         * @return System.Collections.Generic.List<System.String>
         *     names of all users.
         * @throws evteto.vapi.bindings.error.UnauthenticatedError
         *      if the request can not be completed because the user is not
         *     authenticated.
         */
        System.Collections.Generic.List<string> List(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of List. It returns the names of all users on the appliance and fails if
        /// the caller is not authenticated.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
        /// <summary>
        /// Same as the shorter ListAsync, with progress reporting and per-call settings added.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /**
         * Create a new user account on the appliance with the given
         * configuration.
         *
         * @param username [in] 
         *     User account to be created.
         *     The parameter may not be {@code null}.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         *      a username may not exceed 30 characters and may not contain special
         *     characters on $'\t:" and space
         * @param config [in] 
         *     Specification for the user account
         *     The parameter may not be {@code null}.
         * @throws evteto.vapi.bindings.error.InvalidArgument
         *      if one of the arguments is invalid
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      If the caller does not have Administrator privileges to create
         *     the user account
         * @throws evteto.vapi.bindings.error.AlreadyInDesiredState
         *      If a user with the same username already exists
         */
        void Create(
            string username,
            LocalAccountsTypes.Config config
        );
        /**
         * Create a new user account on the appliance with the given
         * configuration.
         *
         * @param username [in] 
         *     User account to be created.
         *     The parameter may not be {@code null}.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         *      a username may not exceed 30 characters and may not contain special
         *     characters on $'\t:" and space
         * @param config [in] 
         *     Specification for the user account
         *     The parameter may not be {@code null}.
         * @throws evteto.vapi.bindings.error.InvalidArgument
         *      if one of the arguments is invalid
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      If the caller does not have Administrator privileges to create
         *     the user account
         * @throws evteto.vapi.bindings.error.AlreadyInDesiredState
         *      If a user with the same username already exists
         */
        void Create(
            string username,
            LocalAccountsTypes.Config config,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Create. Neither argument may be null. The username may not exceed 30
        /// characters and may not contain the listed special characters or a space. The task fails
        /// if that user already exists.
        /// </summary>
        System.Threading.Tasks.Task CreateAsync(
            string username,
            LocalAccountsTypes.Config config
        );
        /// <summary>
        /// Same as the shorter CreateAsync, with progress reporting and per-call settings added.
        /// Creating the same username twice fails on the second call instead of overwriting the
        /// account.
        /// </summary>
        System.Threading.Tasks.Task CreateAsync(
            string username,
            LocalAccountsTypes.Config config,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /**
         * Overwrite an existing user's account configuration.
         *
         * @param username [in] 
         *     User account whose configuration should be updated.
         *     The parameter may not be {@code null}.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         * @param config [in] 
         *     Desired configuration for the target user account.
         *     The parameter may not be {@code null}.
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the caller does not have Administrator privileges to set the
         *     password for other users
         * @throws evteto.vapi.bindings.error.NotFound
         *      if the target user account does not exist
         */
        void Set(
            string username,
            LocalAccountsTypes.Config config
        );
        /**
         * Overwrite an existing user's account configuration.
         *
         * @param username [in] 
         *     User account whose configuration should be updated.
         *     The parameter may not be {@code null}.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         * @param config [in] 
         *     Desired configuration for the target user account.
         *     The parameter may not be {@code null}.
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the caller does not have Administrator privileges to set the
         *     password for other users
         * @throws evteto.vapi.bindings.error.NotFound
         *      if the target user account does not exist
         */
        void Set(
            string username,
            LocalAccountsTypes.Config config,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Set. It replaces the whole configuration of an existing account, so
        /// fields left out of config are not kept. It fails if the account does not exist.
        /// </summary>
        System.Threading.Tasks.Task SetAsync(
            string username,
            LocalAccountsTypes.Config config
        );
        /// <summary>
        /// Same as the shorter SetAsync, with progress reporting and per-call settings added.
        /// Neither argument may be null.
        /// </summary>
        System.Threading.Tasks.Task SetAsync(
            string username,
            LocalAccountsTypes.Config config,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /**
         * Modify individual parameters of an existing user's account
         * configuration.
         *
         * @param username [in] 
         *     User account whose configuration should be updated.
         *     The parameter may not be {@code null}.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         * @param config [in] 
         *     Desired configuration for the target user account.
         *     The parameter may not be {@code null}.
         * @throws evteto.vapi.bindings.error.InvalidArgument
         *      if one of the arguments is invalid
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the caller does not have Administrator privileges to update the
         *     account informatiom of the user
         * @throws evteto.vapi.bindings.error.NotFound
         *      if the target user account does not exist
         */
        void Update(
            string username,
            LocalAccountsTypes.UpdateConfig config
        );
        /**
         * Modify individual parameters of an existing user's account
         * configuration.
         *
         * @param username [in] 
         *     User account whose configuration should be updated.
         *     The parameter may not be {@code null}.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         * @param config [in] 
         *     Desired configuration for the target user account.
         *     The parameter may not be {@code null}.
         * @throws evteto.vapi.bindings.error.InvalidArgument
         *      if one of the arguments is invalid
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      if the caller does not have Administrator privileges to update the
         *     account informatiom of the user
         * @throws evteto.vapi.bindings.error.NotFound
         *      if the target user account does not exist
         */
        void Update(
            string username,
            LocalAccountsTypes.UpdateConfig config,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Update. It changes only the fields given in the update config and
        /// leaves the others as they are. It fails on invalid arguments or an unknown account.
        /// </summary>
        System.Threading.Tasks.Task UpdateAsync(
            string username,
            LocalAccountsTypes.UpdateConfig config
        );
        /// <summary>
        /// Same as the shorter UpdateAsync, with progress reporting and per-call settings added.
        /// </summary>
        System.Threading.Tasks.Task UpdateAsync(
            string username,
            LocalAccountsTypes.UpdateConfig config,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /**
         * Remove an existing user account. The home directory of the user account
         * will be deleted.
         *
         * @param username [in] 
         *     User account to be deleted.
         *     The parameter may not be {@code null}.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         * @throws evteto.vapi.bindings.error.InvalidArgument
         *      if the username given is the default admin username
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      If the caller does not have Administrator privileges to create
         *     the user account
         * @throws evteto.vapi.bindings.error.NotFound
         *      if the target user account does not exist
         */
        void Delete(
            string username
        );
        /**
         * Remove an existing user account. The home directory of the user account
         * will be deleted.
         *
         * @param username [in] 
         *     User account to be deleted.
         *     The parameter may not be {@code null}.
         *     The parameter must be an identifier for the resource type:
         *     ``configured_username``.
         * @throws evteto.vapi.bindings.error.InvalidArgument
         *      if the username given is the default admin username
         * @throws evteto.vapi.bindings.error.Unauthorized
         *      If the caller does not have Administrator privileges to create
         *     the user account
         * @throws evteto.vapi.bindings.error.NotFound
         *      if the target user account does not exist
         */
        void Delete(
            string username,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Delete. It also deletes the user's home directory, so the data cannot
        /// be recovered through this service. It is refused for the default admin username.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(
            string username
        );
        /// <summary>
        /// Same as the shorter DeleteAsync, with progress reporting and per-call settings added. It
        /// fails if the account does not exist.
        /// </summary>
        System.Threading.Tasks.Task DeleteAsync(
            string username,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
