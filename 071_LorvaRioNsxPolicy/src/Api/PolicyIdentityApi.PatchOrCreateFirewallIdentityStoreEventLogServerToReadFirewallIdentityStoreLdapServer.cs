using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Security;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Patch or Create Event Log Server Patch or create LDAP event log server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to propagate</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");

            // All headers, path and query values, and the body for this one call are collected on
            // this RequestOptions instance.
            RequestOptions _requestOptions = new RequestOptions();

            // Only the JSON media type is declared for the request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is accepted in the response, to match the typed deserialization below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value; a null
            // result leaves it out.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each path parameter key must match a {placeholder} in the URL template passed to
            // PatchAsync below, character for character, or that placeholder is not filled.
            _requestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            _requestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            if (enforcementPointPath != null)
            {
                // The query parameter is added only when the value is non-null. An empty string
                // still passes this check and is sent as an empty enforcement_point_path.
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // The model object is set as the request body. Because of the null check at the top,
            // this body is never null.
            _requestOptions.Data = identityFirewallStoreEventLogServer;

            // authentication (ApiKeyAuth) required

            // API KEY
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name "ApiKeyAuth". The key, with any
                // configured prefix, is fetched once for the check and again for the value, and an
                // empty result sends no header.
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is "username:password" Base64-encoded. For example, user
                // "u" with password "p" gives "u:p", which is sent as "Basic dTpw". It is added
                // only when the username is non-empty and the SecureString password has at least
                // one character.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (JwtAuth) required
            // Bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block uses the same "Authorization" header name as the Basic block above.
                // If both a username/password and an access token are configured, both blocks try
                // to add that header, so how HeaderParameters handles the duplicate name decides
                // what is sent.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The returned task is not awaited until the next line, so the request is already
            // running when control reaches it. ConfigureAwait(false) resumes on any thread instead
            // of the caller's synchronization context, which keeps callers that block on this task
            // from waiting on a context the continuation needs.
            var task = this.AsynchronousClient.PatchAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", _requestOptions, this.Configuration, cancellationToken);
            var responseData = await task.ConfigureAwait(false);
            // Response checks happen only here, after the call returns. Without an
            // ExceptionFactory, or when it returns null for this operation name, the response goes
            // back to the caller as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name without the Async or
                // WithHttpInfo suffix, so a factory can treat the sync and async forms of one call
                // the same way.
                Exception _exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreEventLogServer", responseData);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, not just Data, so callers can read status and headers
            // through this WithHttpInfo form.
            return responseData;
        }

        /// <summary>
        /// Patch or Create LDAP Server Patch or create Active Directory LDAP server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public IdentityFirewallStoreLdapServer PatchOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
            // Only Data is returned, so status code and headers are dropped. Use the WithHttpInfo
            // form when those are needed.
            ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch or Create LDAP Server Patch or create Active Directory LDAP server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public ApiResponse<IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");

            // The required-argument checks above run before anything is built, so a null ID or
            // body fails with ApiException 400 and no request is sent. Empty strings are not
            // rejected here.
            RequestOptions _requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys fill the placeholders in
            // "/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}".
            _requestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            _requestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            if (enforcementPointPath != null)
            {
                // The enforcement point is sent only when non-null, the same as in every other
                // operation in this class.
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            _requestOptions.Data = identityFirewallStoreLdapServer;

            // authentication (ApiKeyAuth) required

            // API KEY
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is built from the username and the plain-text form of the
                // SecureString password, joined by ":" and Base64-encoded.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (JwtAuth) required
            // Bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" header name with the Basic block, so setting
                // both credentials adds two entries under one name.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", _requestOptions, this.Configuration);
            // Without an ExceptionFactory, or when it returns null, the response is returned
            // unchanged, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreLdapServer", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch or Create LDAP Server Patch or create Active Directory LDAP server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to propagate</param>
        /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreLdapServer> PatchOrCreateFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP call. ConfigureAwait(false)
            // keeps this wrapper from resuming on the caller's context.
            ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = await PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch or Create LDAP Server Patch or create Active Directory LDAP server.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to propagate</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreLdapServer)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreLdapServer>> PatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreLdapServer");

            RequestOptions _requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            _requestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            _requestOptions.PathParameters.Add("ldap-server-id", ClientUtils.ParameterToString(ldapServerId)); // path parameter
            if (enforcementPointPath != null)
            {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            _requestOptions.Data = identityFirewallStoreLdapServer;

            // authentication (ApiKeyAuth) required

            // API KEY
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (JwtAuth) required
            // Bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The typed PatchAsync deserializes the reply into IdentityFirewallStoreLdapServer,
            // where the event-log-server patch reads it only as Object.
            var task = this.AsynchronousClient.PatchAsync<IdentityFirewallStoreLdapServer>("/infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", _requestOptions, this.Configuration, cancellationToken);
            var responseData = await task.ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used in the sync form, so one
                // ExceptionFactory handles both.
                Exception _exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreLdapServer", responseData);
                if (_exception != null)
                    throw _exception;
            }

            return responseData;
        }

        /// <summary>
        /// Read Firewall Identity Store Read Firewall Identity Store by Id.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>DirectoryDomain</returns>
        [Obsolete]
        public DirectoryDomain ReadFirewallIdentityStore(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // This is a read under the "firewall-identity-stores" route, which differs from the
            // "identity-firewall-stores" route the patch methods use, and it returns
            // DirectoryDomain.
            ApiResponse<DirectoryDomain> localVarResponse = ReadFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Firewall Identity Store Read Firewall Identity Store by Id.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of DirectoryDomain</returns>
        [Obsolete]
        public ApiResponse<DirectoryDomain> ReadFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStore");

            RequestOptions _requestOptions = new RequestOptions();

            // A GET has no body, so no content type is listed. The header below is then added only
            // if the selector yields a non-null value for this empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "firewall-identity-store-id" must match the placeholder in the GET template,
            // not "identity-firewall-store-id" as used by the patch calls.
            _requestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            if (enforcementPointPath != null)
            {
                // Omitting enforcementPointPath sends no query string at all.
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (ApiKeyAuth) required

            // API KEY
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (JwtAuth) required
            // Bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", _requestOptions, this.Configuration);
            // Response checks depend entirely on the ExceptionFactory, as with the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadFirewallIdentityStore", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Firewall Identity Store Read Firewall Identity Store by Id.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to propagate</param>
        /// <returns>Task of DirectoryDomain</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<DirectoryDomain> ReadFirewallIdentityStoreAsync(string firewallIdentityStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // The token is passed on so the GET can be cancelled. Only Data is returned.
            ApiResponse<DirectoryDomain> localVarResponse = await ReadFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Firewall Identity Store Read Firewall Identity Store by Id.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to propagate</param>
        /// <returns>Task of ApiResponse (DirectoryDomain)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<DirectoryDomain>> ReadFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStore");

            RequestOptions _requestOptions = new RequestOptions();

            // No body is sent, so no request content type is declared.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            _requestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            if (enforcementPointPath != null)
            {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (ApiKeyAuth) required

            // API KEY
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (JwtAuth) required
            // Bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // This is the same route as the sync read, with the cancellation token added.
            var task = this.AsynchronousClient.GetAsync<DirectoryDomain>("/infra/firewall-identity-stores/{firewall-identity-store-id}", _requestOptions, this.Configuration, cancellationToken);
            var responseData = await task.ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadFirewallIdentityStore", responseData);
                if (_exception != null)
                    throw _exception;
            }

            return responseData;
        }

        /// <summary>
        /// Read Event Log Server Read Event Log Server by Id.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>DirectoryEventLogServer</returns>
        [Obsolete]
        public DirectoryEventLogServer ReadFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // Only the deserialized DirectoryEventLogServer is returned; the status and headers
            // are dropped.
            ApiResponse<DirectoryEventLogServer> localVarResponse = ReadFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Event Log Server Read Event Log Server by Id.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>ApiResponse of DirectoryEventLogServer</returns>
        [Obsolete]
        public ApiResponse<DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");

            RequestOptions _requestOptions = new RequestOptions();

            // This GET sends no body, so the content type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys fill the two placeholders in the event-log-server read route, which is
            // nested under "firewall-identity-stores".
            _requestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            _requestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            if (enforcementPointPath != null)
            {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (ApiKeyAuth) required

            // API KEY
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (JwtAuth) required
            // Bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", _requestOptions, this.Configuration);
            // Without an ExceptionFactory, or when it returns null, the response is returned
            // unchanged, even on a failure status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadFirewallIdentityStoreEventLogServer", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Event Log Server Read Event Log Server by Id.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to propagate</param>
        /// <returns>Task of DirectoryEventLogServer</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<DirectoryEventLogServer> ReadFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // Cancellation reaches the HTTP call through the WithHttpInfoAsync method.
            ApiResponse<DirectoryEventLogServer> localVarResponse = await ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Event Log Server Read Event Log Server by Id.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to propagate</param>
        /// <returns>Task of ApiResponse (DirectoryEventLogServer)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<DirectoryEventLogServer>> ReadFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->ReadFirewallIdentityStoreEventLogServer");

            RequestOptions _requestOptions = new RequestOptions();

            // There is no request body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            _requestOptions.PathParameters.Add("firewall-identity-store-id", ClientUtils.ParameterToString(firewallIdentityStoreId)); // path parameter
            _requestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            if (enforcementPointPath != null)
            {
                _requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }

            // authentication (ApiKeyAuth) required

            // API KEY
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // HTTP basic authentication
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (JwtAuth) required
            // Bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // This is the same route and key names as the sync event-log-server read.
            var task = this.AsynchronousClient.GetAsync<DirectoryEventLogServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", _requestOptions, this.Configuration, cancellationToken);
            var responseData = await task.ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadFirewallIdentityStoreEventLogServer", responseData);
                if (_exception != null)
                    throw _exception;
            }

            return responseData;
        }

        /// <summary>
        /// Read LDAP Server Read Ldap Server by Id.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <returns>DirectoryLdapServer</returns>
        [Obsolete]
        public DirectoryLdapServer ReadFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, string enforcementPointPath = null)
        {
            // This delegates to ReadFirewallIdentityStoreLdapServerWithHttpInfo and returns only
            // its Data.
            ApiResponse<DirectoryLdapServer> localVarResponse = ReadFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, enforcementPointPath);
            return localVarResponse.Data;
        }
    }
}
