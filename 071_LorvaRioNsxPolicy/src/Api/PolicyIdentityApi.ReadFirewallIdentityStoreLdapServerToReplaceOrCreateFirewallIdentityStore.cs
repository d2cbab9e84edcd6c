using System;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, IApiAccessor, IPolicyIdentityApiAsync
    {

        /// <summary>
        /// Read Identity Firewall Store Ldap Server For realized Identity Firewall Store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Identity Firewall Store ID</param>
        /// <param name="ldapServerId">Ldap Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>DirectoryLdapServer</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");
            
            // A new RequestOptions is built for each call, so headers and parameters never carry
            // over between requests. Concurrent calls on one instance share only Configuration,
            // Client and ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. The null check below lets the
            // selector set no Content-Type header at all.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is added only when the selector returns a value, so an empty candidate
            // list can leave Content-Type unset instead of sending an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted media type, since the response is deserialized into
            // DirectoryLdapServer.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{firewall-identity-store-id}" placeholder in the request
            // path passed to Client.Get below, or the placeholder is not filled. Note that this
            // read path uses "firewall-identity-stores", unlike the remove paths.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            // Only null leaves the query parameter out. An empty string passes this check and is
            // still sent as enforcement_point_path.
            if (enforcementPointPath != null) {
                // The empty first argument to ParameterToMultiMap is a collection-format value
                // that this single string does not need.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The two calls must agree for the header to match what was tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The user name and password are joined with a colon and Base64-encoded, as in the
                // HTTP Basic scheme. A user name "u" with password "p" gives "Basic dTpw". This
                // branch runs only when both the user name and a non-empty password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds to the same "Authorization" key as the Basic branch. If both
                // credentials are configured, both Add calls run, and the header that is sent
                // depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);
            // The response is checked only when a factory is set. Without one, the response is
            // returned to the caller as it came back, whatever its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell apart which call produced
                // the response. Returning null means "no error", and the response is then
                // returned.
                Exception exception = this.ExceptionFactory("ReadFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can inspect the status and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Identity Firewall Store Ldap Server For realized Identity Firewall Store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Identity Firewall Store ID</param>
        /// <param name="ldapServerId">Ldap Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>DirectoryLdapServer</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> ReadFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on that context. Only Data is
            // returned, so status and headers are discarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = await this.ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response had no body to deserialize. The ExceptionFactory
            // above is the only place in this class where the status is checked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Identity Firewall Store Ldap Server For realized Identity Firewall Store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId">Identity Firewall Store ID</param>
        /// <param name="ldapServerId">Ldap Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer>> ReadFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreLdapServer");
            
            // This async version repeats the synchronous request building step for step. Any
            // change to parameters or authentication must be made in both methods to keep them
            // consistent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is set only if the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{firewall-identity-store-id}" placeholder in the path used
            // by GetAsync below.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            // Only null omits the query parameter. An empty string is still sent.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched again for the value, so it must not change between the test
                // and the add.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is "user:password", Base64-encoded, and is sent only when
                // both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same "Authorization" key as Basic. With both credentials
                // configured, both Add calls run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, any status code is returned without a check.
            if (this.ExceptionFactory != null)
            {
                // A null return from the factory lets the response through unchanged.
                Exception exception = this.ExceptionFactory("ReadFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Firewall Identity Store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns></returns>
        public void RemoveFirewallIdentityStore(string identityFirewallStoreId, string enforcementPointPath = null)
        {
            // The response is discarded, so the caller learns of a failure only through an
            // exception from the ExceptionFactory or the client.
            RemoveFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, enforcementPointPath);
        }

        /// <summary>
        /// Remove Firewall Identity Store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStore");
            
            // Only the store ID is required here. An empty string passes the null check above and
            // goes into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is omitted when the selector returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is still requested even though the response is typed as Object.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{identity-firewall-store-id}" in the DELETE path below.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // Only null omits enforcement_point_path. An empty string is still sent.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same key lookup is made twice, for the test and for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry if Basic was also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status does not throw here, and the void wrapper hides
            // it.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call failed.
                Exception exception = this.ExceptionFactory("RemoveFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Object payload carries no typed data for this delete, so callers should use the
            // status.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Firewall Identity Store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveFirewallIdentityStoreAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the awaited task is kept, so failures surface only as exceptions.
            await this.RemoveFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove Firewall Identity Store
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStore");
            
            // A new options object is built per call, so nothing is shared with other requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is omitted when the selector returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the path placeholder in the DeleteAsync call below.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // An empty string still adds the query parameter. Only null omits it.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice. Both reads must return the same value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This branch runs only when both the user name and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, any status is returned without a check.
            if (this.ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted.
                Exception exception = this.ExceptionFactory("RemoveFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Firewall Identity Store Event Log Server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns></returns>
        public void RemoveFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // The result is dropped. Errors surface only as exceptions.
            RemoveFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, enforcementPointPath);
        }

        /// <summary>
        /// Remove Firewall Identity Store Event Log Server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");
            
            // Both IDs are required. Empty strings pass the checks and are substituted into the
            // path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This DELETE has no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is added only on a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{identity-firewall-store-id}".
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // The key must match "{event-log-server-id}". Both placeholders must be filled for the
            // path to resolve.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter
            // Only null omits the query parameter.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice for the test and the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with both the user name and the password present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization entry alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses pass through silently to the void wrapper.
            if (this.ExceptionFactory != null)
            {
                // The name identifies the event-log-server removal to the factory.
                Exception exception = this.ExceptionFactory("RemoveFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Object payload is untyped, so use the status to judge success.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Firewall Identity Store Event Log Server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is discarded after awaiting.
            await this.RemoveFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove Firewall Identity Store Event Log Server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="eventLogServerId">Event Log Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreEventLogServer");
            
            // Request building matches the synchronous version and must stay in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is omitted on a null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the store placeholder in the path.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // The key matches the event-log-server placeholder in the path.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter
            // An empty string is still sent as a query value.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup is repeated for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may duplicate the Authorization key set by Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, any status is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // A null result from the factory lets the response through.
                Exception exception = this.ExceptionFactory("RemoveFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for status checks.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Firewall Identity Store Ldap Server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="ldapServerId">Ldap Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns></returns>
        public void RemoveFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // The response is discarded.
            RemoveFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, enforcementPointPath);
        }

        /// <summary>
        /// Remove Firewall Identity Store Ldap Server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="ldapServerId">Ldap Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");
            
            // Both IDs are required. Empty strings still pass the checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This DELETE has no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content-Type is set only on a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the store placeholder.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // The key matches "{ldap-server-id}" in the DELETE path.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            // Only null omits enforcement_point_path.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, errors are not raised here.
            if (this.ExceptionFactory != null)
            {
                // The name identifies the LDAP-server removal to the factory.
                Exception exception = this.ExceptionFactory("RemoveFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers judge success from the status, since the payload is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Remove Firewall Identity Store Ldap Server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="ldapServerId">Ldap Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the completion of the task matters to callers.
            await this.RemoveFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove Firewall Identity Store Ldap Server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="ldapServerId">Ldap Server ID</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RemoveFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->RemoveFirewallIdentityStoreLdapServer");
            
            // This mirrors the synchronous removal and must be changed alongside it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The header is omitted on a null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the store placeholder.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(identityFirewallStoreId, null)); // path parameter
            // The key matches the LDAP-server placeholder.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            // An empty string still adds the query parameter.
            if (enforcementPointPath != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup is repeated.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception exception = this.ExceptionFactory("RemoveFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace Firewall Identity Store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="identityFirewallStore">The definition of a policy identity firewall store for the CIFS NetBios and LDAP servers.</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>IdentityFirewallStore</returns>
        public LorvaRio.Nsx.Policy.Model.IdentityFirewallStore ReplaceOrCreateFirewallIdentityStore(string identityFirewallStoreId, LorvaRio.Nsx.Policy.Model.IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
            // The same store ID both names the resource and goes with the body. Validation and
            // request building happen in ReplaceOrCreateFirewallIdentityStoreWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdentityFirewallStore> localVarResponse = this.ReplaceOrCreateFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, identityFirewallStore, enforcementPointPath);
            // Only the deserialized store is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
