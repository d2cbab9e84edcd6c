using System;
using System.Net;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi
    {
        /// <summary>
        /// Configures the firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized.</param>
        /// <returns>ApiResponse of IdentityFirewallStore</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The key must match "{identity-firewall-store-id}" in the PUT route, or the
            // placeholder is not replaced.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // Only null leaves the query parameter out. An empty string is still added as
            // "enforcement_point_path=".
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The model becomes the request body and is serialized as JSON, to match the single
            // content type listed above.
            localVarRequestOptions.Data = identityFirewallStore;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header named "ApiKeyAuth", with any prefix the
                // configuration holds. The header is skipped when that value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" encoded in Base64. For example,
                // "user:pw" becomes "Basic dXNlcjpwdw==". The header is added only when both the
                // username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is sent only when the access token is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the call and can turn a completed response into an exception.
            // If it returns null, or no factory is set, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configures the firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStore</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore> ReplaceOrCreateFirewallIdentityStoreAsync(string identityFirewallStoreId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context. This
             // avoids a deadlock when a caller blocks on the task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore> localVarResponse = await ReplaceOrCreateFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, identityFirewallStore, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the deserialized payload is returned; the status code and headers are dropped.
             // Use the WithHttpInfo form to keep them.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Configures the firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStore)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore>> ReplaceOrCreateFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStore");

            // The asynchronous form repeats the synchronous request building step for step.
            // Changes to one should be mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The body is the store model as given. It was checked for null above, so a body is
            // always sent.
            localVarRequestOptions.Data = identityFirewallStore;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs only after the awaited PUT completes. Cancellation before
            // that point surfaces from the client call instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an existing event log server for firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized.</param>
        /// <returns>IdentityFirewallStoreEventLogServer</returns>
        public LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer ReplaceOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default(string))
        {
             // Returns only the payload. Null checks and errors come from the WithHttpInfo call.
             ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> localVarResponse = ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update an existing event log server for firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized.</param>
        /// <returns>ApiResponse of IdentityFirewallStoreEventLogServer</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Both the store ID and the server ID are required. Each key must match its
            // placeholder in the nested route below.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter
            // Only null omits the enforcement point. An empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            localVarRequestOptions.Data = identityFirewallStoreEventLogServer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an existing event log server for firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreEventLogServer</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> ReplaceOrCreateFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The awaited result carries the full response. Only its Data is handed back.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer> localVarResponse = await ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update an existing event log server for firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreEventLogServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>> ReplaceOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreEventLogServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // The event log server ID fills the second placeholder of the nested route.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            localVarRequestOptions.Data = identityFirewallStoreEventLogServer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means no status-based exception is raised here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an existing Ldap server for firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="ldapServerId">Ldap server ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized.</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer ReplaceOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default(string))
        {
             // Returns only the payload of the LDAP server PUT.
             ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> localVarResponse = ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update an existing Ldap server for firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="ldapServerId">Ldap server ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized.</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreLdapServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // The key must match "{ldap-server-id}" in the route.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            localVarRequestOptions.Data = identityFirewallStoreLdapServer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the response together with this operation's name and
                // decides whether to throw.
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an existing Ldap server for firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="ldapServerId">Ldap server ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> ReplaceOrCreateFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) again keeps the continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer> localVarResponse = await ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update an existing Ldap server for firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Firewall identity store ID</param>
        /// <param name="ldapServerId">Ldap server ID</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>> ReplaceOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->ReplaceOrCreateFirewallIdentityStoreLdapServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // The LDAP server ID fills the second placeholder of the nested route.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            localVarRequestOptions.Data = identityFirewallStoreLdapServer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The exception is raised only after the PUT has been sent. A thrown exception
                // does not undo any change the server applied.
                Exception exception = ExceptionFactory("ReplaceOrCreateFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Request a sync operation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall identity store ID</param>
        /// <param name="action">Supported actions for Identity Groups.</param>
        /// <param name="delay">Delay time (optional)</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized. (optional)</param>
        public void RequestFirewallIdentityStoreSync(string firewallIdentityStoreId, string action, ulong? delay = default(ulong?), string enforcementPointPath = default(string))
        {
             // The response is discarded. Failures still reach the caller through the
             // required-parameter checks and any exception produced by ExceptionFactory.
             RequestFirewallIdentityStoreSyncWithHttpInfo(firewallIdentityStoreId, action, delay, enforcementPointPath);
        }

        /// <summary>
        /// Request a sync operation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall identity store ID</param>
        /// <param name="action">Supported actions for Identity Groups.</param>
        /// <param name="delay">Delay time (optional)</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> RequestFirewallIdentityStoreSyncWithHttpInfo(string firewallIdentityStoreId, string action, ulong? delay = default(ulong?), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->RequestFirewallIdentityStoreSync");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyIdentityApi->RequestFirewallIdentityStoreSync");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The sync request carries no body, so no content type is listed. The null check below
            // keeps the Content-Type header off when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // This key must match the placeholder in the route below. This route uses
            // "firewall-identity-stores", while the PUT routes use "identity-firewall-stores".
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // The action is required, so it is always added to the query string, unlike the
            // optional values below.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // Only null skips the delay; a delay of zero is still sent as "delay=0".
            if (delay != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "delay", delay));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RequestFirewallIdentityStoreSync", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Request a sync operation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall identity store ID</param>
        /// <param name="action">Supported actions for Identity Groups.</param>
        /// <param name="delay">Delay time (optional)</param>
        /// <param name="enforcementPointPath">Policy path to identify the enforcement point on which this configuration should be realized. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RequestFirewallIdentityStoreSyncAsync(string firewallIdentityStoreId, string action, ulong? delay = default(ulong?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // As in the synchronous form, only completion or an exception is reported. The
             // response body is not returned.
             await RequestFirewallIdentityStoreSyncWithHttpInfoAsync(firewallIdentityStoreId, action, delay, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }
    }
}
