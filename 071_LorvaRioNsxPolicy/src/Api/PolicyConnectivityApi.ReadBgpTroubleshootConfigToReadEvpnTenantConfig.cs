using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable,  IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Basic troubleshooting data for BGP.
        /// </summary>
        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpTroubleshootConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpTroubleshootConfig>> ReadBgpTroubleshootConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpTroubleshootConfig");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpTroubleshootConfig");

            // A fresh RequestOptions is built on every call, so headers and path values from one
            // request never carry into the next. This is also why the same client can issue
            // several of these calls at once without them sharing header state.
            RequestOptions requestOptions = new RequestOptions();

            // The list of body content types is empty because this is a GET request with no body.
            string[] _contentTypes = new string[] {
                };
            // The helper is given no candidate types, so the Content-Type header is added only if
            // it still returns a non-null value. The null check keeps a null entry out of the
            // header table.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // to determine the Accept header
                string[] _accepts = new string[] {
                    "application/json"
                };
                // Only JSON is offered, which matches the typed result the response is parsed
                // into.
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);

                // Each path parameter key must match a brace placeholder in the URL template
                // exactly, including its hyphens. Here "tier-0-id" fills {tier-0-id}. A key
                // renamed on one side only leaves that placeholder unfilled.
                requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", not under "Authorization".
                // It can therefore go out alongside basic or bearer credentials. It is only added
                // when the prefixed key is non-empty, and GetApiKeyWithPrefix is called a second
                // time here to read the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when a username is set and the password is non-null
            // with at least one character. ConvertSecureStringToString is therefore never reached
            // with a null or empty password. Example: with user "admin" and password "x", the
            // encoded text is "admin:x".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer step runs after the basic step and uses the same "Authorization" header
            // name. When a username, password and access token are all configured, both steps add
            // a value under that name. Check which credentials are set before relying on either
            // one reaching the server.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<BgpTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory gets the operation name without the "Async" or "WithHttpInfo"
            // suffix. The blocking and asynchronous forms of this call therefore report under the
            // same name. A null return from the factory means the response is accepted and passed
            // back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadBgpTroubleshootConfig", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller keeps the status code and headers as
            // well as the parsed data.
            return response;
        }

        /// <summary>
        /// Read Community List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="tier0Id">The id of tier0</param>
        /// <param name="communityListId">The id of community-list</param>
        /// <returns>CommunityList</returns>
        public CommunityList ReadCommunityList(string tier0Id, string communityListId)
        {
            // Only Data is passed on. The status code and headers of the response are dropped
            // here, so callers that need them should use the WithHttpInfo form.
            ApiResponse<CommunityList> localVarResponse = ReadCommunityListWithHttpInfo(tier0Id, communityListId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Community List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="tier0Id">The id of tier0</param>
        /// <param name="communityListId">The id of community-list</param>
        /// <returns>ApiResponse of CommunityList</returns>
        public ApiResponse<CommunityList> ReadCommunityListWithHttpInfo(string tier0Id, string communityListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadCommunityList");

            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->ReadCommunityList");

            // A new RequestOptions per call keeps the headers of this request separate from any
            // other request made on the same client.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // No body types are listed for this GET request, so the header is set only when the
            // helper returns something non-null.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // to determine the Accept header
                string[] _accepts = new string[] {
                    "application/json"
                };
                // JSON is the only accepted format, matching the CommunityList type the body is
                // parsed into.
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);

                // The "tier-0-id" and "community-list-id" keys must stay identical to the
                // placeholders in the URL template below. A null ID is rejected above, but an
                // empty string passes through to the path unchanged.
                requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("community-list-id", ClientUtils.ParameterToString(communityListId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own "ApiKeyAuth" header and only when the prefixed
                // value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The password must be non-null and non-empty before it is converted, so an empty
            // password sends no basic credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // This step runs after the basic step and writes the same header name. Both are
            // attempted when a token and a username with password are all set.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<CommunityList>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", requestOptions, this.Configuration);

            // The factory is keyed by "ReadCommunityList" for both the blocking and asynchronous
            // forms. Returning null means the response is accepted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadCommunityList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read Community List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="tier0Id">The id of tier0</param>
        /// <param name="communityListId">The id of community-list</param>

        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of CommunityList</returns>
        public async System.Threading.Tasks.Task<CommunityList> ReadCommunityListAsync(string tier0Id, string communityListId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the rest of this method does not resume on the caller's
            // synchronization context. Nothing after the await depends on that context.
            ApiResponse<CommunityList> localVarResponse = await ReadCommunityListWithHttpInfoAsync(tier0Id, communityListId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Community List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="tier0Id">The id of tier0</param>
        /// <param name="communityListId">The id of community-list</param>

        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunityList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CommunityList>> ReadCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadCommunityList");

            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->ReadCommunityList");

            // This builds the same request as the blocking form. Keep the headers, path keys and
            // URL of the two forms in step, or the two would reach different endpoints.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // to determine the Accept header
                string[] _accepts = new string[] {
                    "application/json"
                };
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);

                // These path keys must match the {tier-0-id} and {community-list-id} placeholders
                // exactly.
                requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            requestOptions.PathParameters.Add("community-list-id", ClientUtils.ParameterToString(communityListId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is separate from "Authorization" and is skipped when the
                // prefixed key is empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // An empty or null password skips basic credentials entirely.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer value shares the "Authorization" name with the basic value added just
            // above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<CommunityList>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same factory name as the blocking form, so one error rule covers both
            // forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadCommunityList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="dhcpRelayConfigId">The id of dhcp relay configuration</param>
        /// <returns>DhcpRelayConfig</returns>
        public DhcpRelayConfig ReadDhcpRelayConfig(string dhcpRelayConfigId)
        {
            // This returns only the parsed DhcpRelayConfig. The status and headers are not kept.
            ApiResponse<DhcpRelayConfig> localVarResponse = ReadDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="dhcpRelayConfigId">The id of dhcp relay configuration</param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public ApiResponse<DhcpRelayConfig> ReadDhcpRelayConfigWithHttpInfo(string dhcpRelayConfigId)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->ReadDhcpRelayConfig");

            // A new RequestOptions per call keeps each request's headers isolated.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // to determine the Accept header
                string[] _accepts = new string[] {
                    "application/json"
                };
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);

                // The "dhcp-relay-config-id" key fills the single placeholder in the URL below. An
                // empty ID is not rejected, only a null one.
                requestOptions.PathParameters.Add("dhcp-relay-config-id", ClientUtils.ParameterToString(dhcpRelayConfigId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent only when non-empty, under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer token is written under the same header name as the basic credentials.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<DhcpRelayConfig>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration);

            // A null result from the factory lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="dhcpRelayConfigId">The id of dhcp relay configuration</param>

        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<DhcpRelayConfig> ReadDhcpRelayConfigAsync(string dhcpRelayConfigId, CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context, so blocking on this task from a
            // UI thread does not wait for that thread.
            ApiResponse<DhcpRelayConfig> localVarResponse = await ReadDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="dhcpRelayConfigId">The id of dhcp relay configuration</param>

        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpRelayConfig>> ReadDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->ReadDhcpRelayConfig");

            // Keep this request identical to the blocking DHCP relay read, apart from the
            // transport call.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // to determine the Accept header
                string[] _accepts = new string[] {
                    "application/json"
                };
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);

                // The key must match the {dhcp-relay-config-id} placeholder exactly.
                requestOptions.PathParameters.Add("dhcp-relay-config-id", ClientUtils.ParameterToString(dhcpRelayConfigId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added independently of the basic or bearer credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // This runs after the basic step, writing the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<DhcpRelayConfig>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory name matches the blocking form's name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="dhcpServerConfigId">The id of dhcp server configuration</param>
        /// <returns>DhcpServerConfig</returns>
        public DhcpServerConfig ReadDhcpServerConfig(string dhcpServerConfigId)
        {
            // Only the parsed DhcpServerConfig is returned. The response metadata is dropped.
            ApiResponse<DhcpServerConfig> localVarResponse = ReadDhcpServerConfigWithHttpInfo(dhcpServerConfigId);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="dhcpServerConfigId">The id of dhcp server configuration</param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public ApiResponse<DhcpServerConfig> ReadDhcpServerConfigWithHttpInfo(string dhcpServerConfigId)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->ReadDhcpServerConfig");

            // Each call gets its own RequestOptions, so no header set here leaks into later calls.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // to determine the Accept header
                string[] _accepts = new string[] {
                    "application/json"
                };
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);

                // The "dhcp-server-config-id" key must equal the placeholder name in the URL
                // template.
                requestOptions.PathParameters.Add("dhcp-server-config-id", ClientUtils.ParameterToString(dhcpServerConfigId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when present.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are skipped unless the password has at least one character.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer token shares the "Authorization" name with the basic value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<DhcpServerConfig>("/infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration);

            // When the factory returns no exception, the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="dhcpServerConfigId">The id of dhcp server configuration</param>

        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<DhcpServerConfig> ReadDhcpServerConfigAsync(string dhcpServerConfigId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) frees the continuation from the caller's context.
            ApiResponse<DhcpServerConfig> localVarResponse = await ReadDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="dhcpServerConfigId">The id of dhcp server configuration</param>

        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerConfig>> ReadDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->ReadDhcpServerConfig");

            // This request must stay in step with the blocking DHCP server read.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // to determine the Accept header
                string[] _accepts = new string[] {
                    "application/json"
                };
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);

                // This key fills {dhcp-server-config-id} in the URL.
                requestOptions.PathParameters.Add("dhcp-server-config-id", ClientUtils.ParameterToString(dhcpServerConfigId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both username and password must be non-empty for basic credentials to be sent.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer is attempted after basic, under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<DhcpServerConfig>("/infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory name has no Async suffix, matching the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read Evpn Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="tier0Id">The id of tier0</param>
        /// <returns>EvpnConfig</returns>
        public EvpnConfig ReadEvpnConfig(string tier0Id)
        {
            // This unwraps Data and discards the status and headers.
            ApiResponse<EvpnConfig> localVarResponse = ReadEvpnConfigWithHttpInfo(tier0Id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Evpn Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="tier0Id">The id of tier0</param>
        /// <returns>ApiResponse of EvpnConfig</returns>
        public ApiResponse<EvpnConfig> ReadEvpnConfigWithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadEvpnConfig");

            // A fresh RequestOptions is built per call.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // to determine the Accept header
                string[] _accepts = new string[] {
                    "application/json"
                };
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);

                // Only the tier-0 ID goes into the path. The key must match {tier-0-id}.
                requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header, only when non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is converted only after the null and length checks have passed.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This token uses the same header name as the basic step above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<EvpnConfig>("/infra/tier-0s/{tier-0-id}/evpn", requestOptions, this.Configuration);

            // The operation name "ReadEvpnConfig" is shared with the asynchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadEvpnConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read Evpn Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="tier0Id">The id of tier0</param>

        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of EvpnConfig</returns>
        public async System.Threading.Tasks.Task<EvpnConfig> ReadEvpnConfigAsync(string tier0Id, CancellationToken cancellationToken = default)
        {
            // The await continues off the caller's context.
            ApiResponse<EvpnConfig> localVarResponse = await ReadEvpnConfigWithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Evpn Configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="tier0Id">The id of tier0</param>

        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvpnConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvpnConfig>> ReadEvpnConfigWithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadEvpnConfig");

            // This mirrors the blocking EVPN read. Change both forms together.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // to determine the Accept header
                string[] _accepts = new string[] {
                    "application/json"
                };
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);

                // The key must match the {tier-0-id} placeholder.
                requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer step follows the basic step under the same header name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvpnConfig>("/infra/tier-0s/{tier-0-id}/evpn", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadEvpnConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// To read the evpn tenant configuration by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="configId">The id of the evpn tenant configuration</param>
        /// <returns>EvpnTenantConfig</returns>
        public EvpnTenantConfig ReadEvpnTenantConfig(string configId)
        {
            // Only the parsed EvpnTenantConfig is passed back.
            ApiResponse<EvpnTenantConfig> localVarResponse = ReadEvpnTenantConfigWithHttpInfo(configId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To read the evpn tenant configuration by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="configId">The id of the evpn tenant configuration</param>
        /// <returns>ApiResponse of EvpnTenantConfig</returns>
        public ApiResponse<EvpnTenantConfig> ReadEvpnTenantConfigWithHttpInfo(string configId)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->ReadEvpnTenantConfig");

            // A new RequestOptions per call keeps this request's headers separate.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

                // to determine the Accept header
                string[] _accepts = new string[] {
                    "application/json"
                };
                string _accept = ClientUtils.SelectHeaderAccept(_accepts);
                if (_accept != null)
                    requestOptions.HeaderParameters.Add("Accept", _accept);

                // The "config-id" key must match {config-id} in the URL. An empty ID is not
                // rejected.
                requestOptions.PathParameters.Add("config-id", ClientUtils.ParameterToString(configId, null));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth" only when non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // When a token and basic credentials are both configured, both are written under
            // "Authorization".
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<EvpnTenantConfig>("/infra/evpn-tenant-configs/{config-id}", requestOptions, this.Configuration);

            // The factory is keyed by "ReadEvpnTenantConfig" for both the blocking and
            // asynchronous forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadEvpnTenantConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// To read the evpn tenant configuration by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <param name="configId">The id of the evpn tenant configuration</param>

        /// <param name="cancellationToken">Token to cancel the request.</param>
        /// <returns>Task of EvpnTenantConfig</returns>
        public async System.Threading.Tasks.Task<EvpnTenantConfig> ReadEvpnTenantConfigAsync(string configId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, and only Data
            // is returned.
            ApiResponse<EvpnTenantConfig> localVarResponse = await ReadEvpnTenantConfigWithHttpInfoAsync(configId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
