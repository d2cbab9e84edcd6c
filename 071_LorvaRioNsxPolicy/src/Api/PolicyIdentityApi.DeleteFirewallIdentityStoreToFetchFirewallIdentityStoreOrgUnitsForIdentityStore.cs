using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, LorvaRio.Nsx.Policy.Api.IPolicyIdentityApi, LorvaRio.Nsx.Policy.Api.IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, LorvaRio.Nsx.Policy.Api.IPolicyIdentityApiAsync
    {
        /// <summary>
        /// (Deprecated) Delete LDAP identity store by identity store id API is deprecated. Use API
        /// /infra/firewall-identity-stores/\{firewall_identity_store_id\} instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If 'enforcement_point_path' is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStore");

            // A new RequestOptions is built for every call, so path, query and header values from
            // one call are never carried into the next. Configuration is still shared by all calls
            // on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a null value out of HeaderParameters when no content type is
            // selected, and the Content-Type header is then left off.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, which is the form the client deserializes into the response
            // type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {firewall-identity-store-id} placeholder in the path given to
            // the client below, or the placeholder is left unfilled. Only null is rejected above,
            // so an empty id still reaches the request.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // A null path leaves enforcement_point_path out of the query entirely, and the server
            // then uses the default enforcement point on the manager. An empty string is not null,
            // so it is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header literally named "ApiKeyAuth", the same name used to
                // look it up in Configuration, and any configured prefix is part of the value. No
                // header is added when the key is null or empty. The lookup runs twice, once for
                // the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This branch runs only when Username is non-empty and Password is non-null with
                // at least one character. An empty password sends no Basic header at all, rather
                // than an empty one. The value is "username:password" in Base64: user "user" with
                // password "pw" becomes "user:pw", sent as "Basic dXNlcjpwdw==". A colon inside
                // the username would make the split point ambiguous for the server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When username, password and access token are all configured, this Bearer value
                // is added under the same "Authorization" key the Basic branch above already used.
                // What reaches the server then depends on how HeaderParameters handles a repeated
                // key. Configure only one of the two schemes to get a single, predictable header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides which responses count as errors. With no factory set, every
            // response is handed back whatever its status code, and no exception is raised for a
            // failed delete.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no Async suffix, so a factory that switches
                // on the name treats the synchronous and asynchronous forms of a call alike.
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStore", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (_exception != null)
                {
                    // The factory only creates the exception. Its stack trace therefore begins at
                    // this throw, not inside the factory.
                    throw _exception;
                }
            }

            // Non-success responses that the factory lets through are returned here too. Callers
            // of the WithHttpInfo forms must inspect the response themselves.
            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Delete event log server from identity store API is deprecated. Use API
        /// /infra/firewall-identity-stores/\{firewall_identity_store_id\}/event-log-servers/\{event-log-server-id\}
        /// instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If &#39;enforcement_point_path&#39; is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>void</returns>
        [System.Obsolete]
        public void DeleteFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string))
        {
             // The void form discards the response. Failures surface only as exceptions from the
             // WithHttpInfo call: the 400 for a null id, or whatever ExceptionFactory returns.
             DeleteFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, enforcementPointPath);
        }

        /// <summary>
        /// (Deprecated) Delete event log server from identity store API is deprecated. Use API
        /// /infra/firewall-identity-stores/\{firewall_identity_store_id\}/event-log-servers/\{event-log-server-id\}
        /// instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If &#39;enforcement_point_path&#39; is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys must match the placeholders in the path template used below,
            // character for character.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // Only a null event log server id is refused before the request. Any other string,
            // empty included, is placed in the path.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the async delete: both a non-empty username and a non-empty
                // password are needed, and the pair is joined with ':' before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer value shares the "Authorization" key with the Basic branch above.
                // With both credentials configured, the request carries whatever HeaderParameters
                // keeps for a repeated key, so set only one of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Same operation name as the async form, so one factory rule covers both.
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Without a factory, or when it returns null, the response comes back regardless of
            // status.
            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Delete event log server from identity store API is deprecated. Use API
        /// /infra/firewall-identity-stores/\{firewall_identity_store_id\}/event-log-servers/\{event-log-server-id\}
        /// instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If 'enforcement_point_path' is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>Task</returns>
        [System.Obsolete]
        public async Task DeleteFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The token is passed through, so cancelling it cancels the HTTP call.
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
             await DeleteFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// (Deprecated) Delete event log server from identity store API is deprecated. Use API
        /// /infra/firewall-identity-stores/\{firewall_identity_store_id\}/event-log-servers/\{event-log-server-id\}
        /// instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="eventLogServerId">Event Log Server Id</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If 'enforcement_point_path' is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreEventLogServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // This key must line up with {event-log-server-id} in the delete path below.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous form, Basic and Bearer both write "Authorization". Having
                // a token and a username/password configured together makes the outgoing header
                // depend on HeaderParameters' handling of duplicate keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Delete LDAP server from identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="ldapServerId">Id of LDAP server.</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If &#39;enforcement_point_path&#39; is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>void</returns>
        [System.Obsolete]
        public void DeleteFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string))
        {
             // As with the other void wrappers, the response is dropped and only exceptions report
             // failure.
             DeleteFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, enforcementPointPath);
        }

        /// <summary>
        /// (Deprecated) Delete LDAP server from identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="ldapServerId">Id of LDAP server.</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If &#39;enforcement_point_path&#39; is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // The key "ldap-server-id" must match the {ldap-server-id} placeholder in the delete
            // path.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both target "Authorization". Configure one scheme, not both, if
                // the server must see a single credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// (Deprecated) Delete LDAP server from identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="ldapServerId">Id of LDAP server.</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If 'enforcement_point_path' is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>Task</returns>
        [System.Obsolete]
        public async Task DeleteFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The caller's cancellation token flows through to the HTTP call.
             await DeleteFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// (Deprecated) Delete LDAP server from identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="ldapServerId">Id of LDAP server.</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If 'enforcement_point_path' is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->DeleteFirewallIdentityStoreLdapServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // Same key-to-placeholder rule as the synchronous form: a mismatch leaves
            // {ldap-server-id} unfilled.
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same "Authorization" key as the Basic branch. A configured access token does
                // not replace Basic here; it is added alongside it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch Firewall Identity Store Organizational Units List Fetch organizational units list
        /// for given LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="directoryLdapServer">Directory LDAP Server details</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If 'enforcement_point_path' is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>DirectoryOrgUnitListResults</returns>
        public LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults FetchFirewallIdentityStoreOrgUnits(LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo form when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults> localVarResponse = FetchFirewallIdentityStoreOrgUnitsWithHttpInfo(directoryLdapServer, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch Firewall Identity Store Organizational Units List Fetch organizational units list
        /// for given LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="directoryLdapServer">Directory LDAP Server details</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If &#39;enforcement_point_path&#39; is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>ApiResponse of DirectoryOrgUnitListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsWithHttpInfo(LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnits");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the delete and GET calls, this one sends a body, so JSON is offered as the
            // request content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query parameter is optional here as well. When it is null, the server applies
            // its default enforcement point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The server details are the request body and go out with a POST, serialized according
            // to the Content-Type chosen above. A null server object never gets this far, because
            // it is rejected with a 400 before the request is built.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Basic and Bearer and is sent alongside
                // either of them when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are only added when both parts are present. The password is
                // converted from its SecureString form to build the encoded "username:password"
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic share the "Authorization" key. With both configured, the header
                // sent depends on how HeaderParameters handles the repeat.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults>("/infra/firewall-identity-stores-org-units", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchFirewallIdentityStoreOrgUnits", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch Firewall Identity Store Organizational Units List Fetch organizational units list
        /// for given LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="directoryLdapServer">Directory LDAP Server details</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If 'enforcement_point_path' is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>Task of DirectoryOrgUnitListResults</returns>
        public async Task<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsAsync(LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only Data is returned. ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults> localVarResponse = await FetchFirewallIdentityStoreOrgUnitsWithHttpInfoAsync(directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetch Firewall Identity Store Organizational Units List Fetch organizational units list
        /// for given LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="directoryLdapServer">Directory LDAP Server details</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If &#39;enforcement_point_path&#39; is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>Task of ApiResponse of DirectoryOrgUnitListResults</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults>> FetchFirewallIdentityStoreOrgUnitsWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnits");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The body is attached before the auth headers, but the order does not matter because
            // nothing is sent until the PostAsync call.
            localVarRequestOptions.Data = directoryLdapServer;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same shared "Authorization" key as the Basic branch above. Keep only one scheme
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults>("/infra/firewall-identity-stores-org-units", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchFirewallIdentityStoreOrgUnits", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Firewall Identity Store Organizational Units List Get organizational units list for
        /// given LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If 'enforcement_point_path' is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>DirectoryOrgUnitListResults</returns>
        public LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults FetchFirewallIdentityStoreOrgUnitsForIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = default(string))
        {
            // This form reads org units for a stored identity store by id, so no server details
            // are sent, unlike FetchFirewallIdentityStoreOrgUnits.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults> localVarResponse = FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Firewall Identity Store Organizational Units List Get organizational units list for
        /// given LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If &#39;enforcement_point_path&#39; is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>ApiResponse of DirectoryOrgUnitListResults</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->FetchFirewallIdentityStoreOrgUnitsForIdentityStore");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The stored store id fills {firewall-identity-store-id} in the org-units path. Only
            // null is refused above.
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added under the key Basic may already have filled. Both credentials
                // together give a header that depends on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults>("/infra/firewall-identity-stores/{firewall-identity-store-id}/org-units", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchFirewallIdentityStoreOrgUnitsForIdentityStore", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Firewall Identity Store Organizational Units List Get organizational units list for
        /// given LDAP server
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to
        /// make API call</exception>
        /// <param name="firewallIdentityStoreId">Firewall Identity Store Id</param>
        /// <param name="enforcementPointPath">Enforcement point path. This should be the path of the enforcement point the identity
        /// store is connected to. If 'enforcement_point_path' is not specified, then enforcement_point location is assumed to be
        /// default enforcement point on the manager. (optional)</param>
        /// <returns>Task of DirectoryOrgUnitListResults</returns>
        public async Task<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults> FetchFirewallIdentityStoreOrgUnitsForIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded and only the response body is returned to the
            // caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryOrgUnitListResults> localVarResponse = await FetchFirewallIdentityStoreOrgUnitsForIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
