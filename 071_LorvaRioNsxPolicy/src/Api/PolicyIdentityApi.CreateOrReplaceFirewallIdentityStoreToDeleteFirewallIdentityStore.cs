using System;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Security;
using System.Reflection;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Create or replace LDAP Directory Domain for Collecting User and Group Information Create or replace LDAP Directory Domain for Collecting User and Group Information. Will only be realized on Enforcement Point type &#x60;NSX_CONNECTOR&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of DirectoryDomain</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryDomain> CreateOrReplaceFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");

            // By this point the required arguments have been checked, so a null id or body has
            // already failed with a client-side 400 ApiException before any request is built. An
            // empty string passes those checks. All headers, path values, the query value and the
            // body go into this options object. The path keys must match the placeholders in the
            // URL template, so id "dom1" fills
            // "/infra/firewall-identity-stores/{firewall-identity-store-id}" as
            // "/infra/firewall-identity-stores/dom1".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered, because the body is a serialized model object.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so a null result leaves
            // Content-Type unset rather than adding an empty entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is likewise added only when the selector returns a value. The response is
            // read as JSON into the model type given to Put.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "firewallIdentityStoreId" as a path parameter
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter

            // The query value is only added when a path is given. A null leaves
            // "enforcement_point_path" out of the request entirely, while an empty string passes
            // this check and is still added.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // The domain object is handed to the client as the request body. Because this is a PUT
            // to the store's own path, the body defines the whole store under that id rather than
            // a partial update.
            localVarRequestOptions.Data = directoryDomain;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header literally named
                // "ApiKeyAuth". It is looked up twice, once for the check and once for the value.
                // A null or empty result means no key header is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Skipped unless the username is non-empty and the password has at least one
                // character. The value is "Basic " plus Base64 of "user:password". For example,
                // "admin" and "pw" give "admin:pw", which is sent as "Basic YWRtaW46cHc=". The
                // SecureString password is turned into an ordinary string to build it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode, OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs after the basic-credentials step and adds to the same "Authorization"
                // name. When a username, a password and an access token are all configured, both
                // values are added. The header collection decides how the two values are sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, this method checks no status code. A response the client
            // returns without throwing goes back to the caller as is, so the caller must inspect
            // it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response and decides whether
                // that counts as an error.
                Exception exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStore", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned rather than just Data; the shorter overloads
            // unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace LDAP Directory Domain for Collecting User and Group Information Create or replace LDAP Directory Domain for Collecting User and Group Information. Will only be realized on Enforcement Point type &#x60;NSX_CONNECTOR&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryDomain</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<DirectoryDomain> CreateOrReplaceFirewallIdentityStoreAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. Only Data is handed back, so status and headers are
            // dropped.
            ApiResponse<DirectoryDomain> localVarResponse = await CreateOrReplaceFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, directoryDomain, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data is read after the awaited call has already applied the exception factory, so an
            // error the factory reports never reaches this line.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace LDAP Directory Domain for Collecting User and Group Information Create or replace LDAP Directory Domain for Collecting User and Group Information. Will only be realized on Enforcement Point type &#x60;NSX_CONNECTOR&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryDomain)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryDomain>> CreateOrReplaceFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, DirectoryDomain directoryDomain, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStore");

            // Null arguments were rejected above with a 400 ApiException before any awaiting
            // happens, so that failure is raised when the task is awaited. The path key must match
            // the placeholder in the URL template.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "firewallIdentityStoreId" as a path parameter
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter

            // Null leaves "enforcement_point_path" out of the request; an empty string is still
            // added.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // The domain object becomes the PUT body and defines the whole store under the given
            // id.
            localVarRequestOptions.Data = directoryDomain;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth". A null or empty prefixed key sends no key
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when a non-empty username and a password of at least one character are
                // both set. The value is "Basic " plus Base64 of "user:password". For example,
                // "admin" with "pw" gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode, OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This follows the basic-credentials step and uses the same "Authorization" name.
                // If both a password and a token are configured, two values are added under one
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, no status check happens here. The caller receives whatever
            // response the asynchronous client produced.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cancellation token was passed only to the HTTP call. The checks and header
            // building above always run to completion once started.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>DirectoryEventLogServer</returns>
        [System.Obsolete]
        public DirectoryEventLogServer CreateOrReplaceFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null)
        {
            // All argument checks, authentication and error handling happen in the WithHttpInfo
            // call. This overload only unwraps Data.
            var localVarResponse = CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath);
            // Data is read only after the exception factory has had its chance to throw.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of DirectoryEventLogServer</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryEventLogServer> CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");

            // A null store id, server id or body has already been rejected with a 400 ApiException
            // before any network call. Both path keys below must match the template placeholders.
            // Store "dom1" and server "els1" give
            // "/infra/firewall-identity-stores/dom1/event-log-servers/els1".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "firewallIdentityStoreId" as a path parameter
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // set "eventLogServerId" as a path parameter
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter

            // Null leaves "enforcement_point_path" out of the request; an empty string is still
            // added.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // The server object becomes the PUT body. It defines the whole event-log server stored
            // under the given id within the store.
            localVarRequestOptions.Data = directoryEventLogServer;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth". A null or empty prefixed key sends no key
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when a non-empty username and a password of at least one character are
                // both set, as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode, OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as the basic step above, which runs first. With both
                // credentials configured, two values are added under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, this method checks no status code and returns the response as
            // the client produced it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryEventLogServer</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<DirectoryEventLogServer> CreateOrReplaceFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
            // returned.
            ApiResponse<DirectoryEventLogServer> localVarResponse = await CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data is read only after the exception factory has had its chance to throw.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryEventLogServer)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryEventLogServer>> CreateOrReplaceFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreEventLogServer");

            // Null arguments were rejected above with a 400 ApiException before the first await.
            // Both path keys must match the placeholders in the template.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "firewallIdentityStoreId" as a path parameter
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // set "eventLogServerId" as a path parameter
            localVarRequestOptions.PathParameters.Add("event-log-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter

            // Null leaves "enforcement_point_path" out of the request; an empty string is still
            // added.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // The server object becomes the PUT body and defines the whole event-log server under
            // the given id.
            localVarRequestOptions.Data = directoryEventLogServer;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when a non-empty username and a password of at least one character are
                // both set, as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode, OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as the basic step above, which runs first. With both
                // credentials configured, two values are added under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, no status check happens here. The caller receives whatever
            // response the asynchronous client produced.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cancellation token reached only the HTTP call. Argument checks and header
            // building are not cancellable.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>DirectoryLdapServer</returns>
        [System.Obsolete]
        public DirectoryLdapServer CreateOrReplaceFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null)
        {
            // All argument checks, authentication and error handling happen in the WithHttpInfo
            // call. This overload only unwraps Data.
            var localVarResponse = CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath);
            // Data is read only after the exception factory has had its chance to throw.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of DirectoryLdapServer</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryLdapServer> CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");

            // A null store id, server id or body has already been rejected with a 400 ApiException
            // before any network call. Store "dom1" and server "ldap1" fill the template as
            // "/infra/firewall-identity-stores/dom1/ldap-servers/ldap1".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "firewallIdentityStoreId" as a path parameter
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // set "ldapServerId" as a path parameter
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter

            // Null leaves "enforcement_point_path" out of the request; an empty string is still
            // added.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // The server object becomes the PUT body. It defines the whole LDAP server stored
            // under the given id within the store.
            localVarRequestOptions.Data = directoryLdapServer;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when a non-empty username and a password of at least one character are
                // both set, as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode, OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as the basic step above, which runs first. With both
                // credentials configured, two values are added under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, this method checks no status code and returns the response as
            // the client produced it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DirectoryLdapServer</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<DirectoryLdapServer> CreateOrReplaceFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
            // returned.
            ApiResponse<DirectoryLdapServer> localVarResponse = await CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data is read only after the exception factory has had its chance to throw.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DirectoryLdapServer)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DirectoryLdapServer>> CreateOrReplaceFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, DirectoryLdapServer directoryLdapServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrReplaceFirewallIdentityStoreLdapServer");

            // Null arguments were rejected above with a 400 ApiException before the first await.
            // Both path keys must match the placeholders in the template.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "firewallIdentityStoreId" as a path parameter
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // set "ldapServerId" as a path parameter
            localVarRequestOptions.PathParameters.Add("ldap-server-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter

            // Null leaves "enforcement_point_path" out of the request; an empty string is still
            // added.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // The server object becomes the PUT body and defines the whole LDAP server under the
            // given id.
            localVarRequestOptions.Data = directoryLdapServer;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when a non-empty username and a password of at least one character are
                // both set, as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode, OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as the basic step above, which runs first. With both
                // credentials configured, two values are added under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, no status check happens here. The caller receives whatever
            // response the asynchronous client produced.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cancellation token reached only the HTTP call. Argument checks and header
            // building are not cancellable.
            return localVarResponse;
        }

        /// <summary>
        /// Delete LDAP Directory Domain for Collecting User and Group Information Delete LDAP Directory Domain for Collecting User and Group Information. Will only be realized on Enforcement Point type &#x60;NSX_CONNECTOR&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        [System.Obsolete]
        public void DeleteFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // The ApiResponse is discarded. Argument checks, authentication and error handling all
            // happen in the WithHttpInfo call, and a failure reaches the caller only as an
            // exception.
            DeleteFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
        }

        /// <summary>
        /// Delete LDAP Directory Domain for Collecting User and Group Information Delete LDAP Directory Domain for Collecting User and Group Information. Will only be realized on Enforcement Point type &#x60;NSX_CONNECTOR&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->DeleteFirewallIdentityStore");

            // Only the store id is required here, and a null id was rejected with a 400
            // ApiException before any request is built. An empty string is not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete carries no body, so no content types are offered. The Content-Type header
            // is only added if the selector still returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types offered, this check decides whether any Content-Type header is
            // sent for the delete.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The delete returns no model, yet JSON is still requested so any response body the
            // server sends can be read.
            string[] _accepts = new string[] {
                "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "firewallIdentityStoreId" as a path parameter
            localVarRequestOptions.PathParameters.Add("firewall-identity-store-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter

            // Null leaves "enforcement_point_path" out of the request. This is the only optional
            // input a delete takes.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth". A null or empty prefixed key sends no key
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only when a non-empty username and a password of at least one character are
                // both set, as Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode, OAuth2AuthenticationCode) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same header name as the basic step above, which runs first. With both
                // credentials configured, two values are added under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, this method checks no status code. A delete that the client
            // reports without throwing is returned as a normal response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response type is Object because a delete has no model to return; callers mainly
            // use this overload to see the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete LDAP Directory Domain for Collecting User and Group Information Delete LDAP Directory Domain for Collecting User and Group Information. Will only be realized on Enforcement Point type &#x60;NSX_CONNECTOR&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task DeleteFirewallIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The ApiResponse is discarded, so callers learn of a failure only through an
            // exception raised by the client or the exception factory.
            await DeleteFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }
    }
}
