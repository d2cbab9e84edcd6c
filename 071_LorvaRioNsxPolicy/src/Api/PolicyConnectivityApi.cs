using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Gets or sets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the IReadableConfiguration
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Create or update a CommunityList entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <returns>CommunityList</returns>
        public CommunityList CreateOrReplaceCommunityList(string tier0Id, string
            communityListId, CommunityList communityList)
        {
            // The blocking form delegates all validation, authentication and error handling to the
            // WithHttpInfo variant.
            ApiResponse<CommunityList> localVarResponse =
                CreateOrReplaceCommunityListWithHttpInfo(tier0Id, communityListId, communityList);
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a CommunityList entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <returns>ApiResponse of CommunityList</returns>
        public ApiResponse<CommunityList> CreateOrReplaceCommunityListWithHttpInfo(string tier0Id, string
            communityListId, CommunityList communityList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");
            // verify the required parameter 'communityList' is set
            if (communityList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'communityList' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");

            // A new options object is built for every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both arrays list only JSON, so the request body is sent as JSON and the response is
            // read as JSON.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };

            // The Content-Type header is added only when a value is selected; a null result leaves
            // the header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "tier-0-id" must match the {tier-0-id} placeholder in the PUT path, or the
            // placeholder is not substituted. An empty string passes the null check above and is
            // still added.
            localVarRequestOptions.PathParameters.Add("tier-0-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The name "community-list-id" must match its placeholder in the PUT path exactly.
            localVarRequestOptions.PathParameters.Add("community-list-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communityListId)); // path parameter
            // The body is sent as the request payload under the JSON content type selected above.
            // The earlier null check means it is never null here.
            localVarRequestOptions.Data = communityList;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" with any configured prefix
                // already attached. This is independent of the Authorization entries below, so it
                // can be sent alongside them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is the Base64 of "username:password". For example, user "ops"
                // and password "pw" encode the string "ops:pw". It is added only when the username
                // is non-empty and the password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer entry uses the same Authorization name as the Basic entry above and
                // is added after it. Configuring both credentials and a token therefore puts two
                // Authorization entries on the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<CommunityList>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration);
            // Only this hook turns a response into an exception; without a factory, a failed PUT
            // comes back as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory build messages that say
                // which call failed.
                Exception _exception = ExceptionFactory("CreateOrReplaceCommunityList", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including the status and headers, even when
            // ExceptionFactory is unset.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a CommunityList entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunityList</returns>
        public async System.Threading.Tasks.Task<CommunityList> CreateOrReplaceCommunityListAsync(string tier0Id, string
            communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on a UI or request
            // context.
            ApiResponse<CommunityList> localVarResponse = await CreateOrReplaceCommunityListWithHttpInfoAsync(tier0Id, communityListId, communityList, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a CommunityList entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="communityList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunityList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CommunityList>> CreateOrReplaceCommunityListWithHttpInfoAsync(string tier0Id, string
            communityListId, CommunityList communityList, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");
            // verify the required parameter 'communityList' is set
            if (communityList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'communityList' when calling PolicyConnectivityApi->CreateOrReplaceCommunityList");

            // This async variant repeats the blocking request build step for step. A change to
            // headers, parameters or authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The async path uses the same JSON-only lists as the blocking path.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };

            // The header is skipped when no content type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is skipped when no accept type is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter name must equal the path placeholder, as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("tier-0-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // An empty identifier is not rejected here; only null is.
            localVarRequestOptions.PathParameters.Add("community-list-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communityListId)); // path parameter
            // The body reaches this point non-null because of the checks at the top.
            localVarRequestOptions.Data = communityList;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header and may be sent
                // together with it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a token is also configured, this adds a second Authorization entry after
                // the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<CommunityList>("/infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, any response, including an error status, is returned to the
            // awaiting caller.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant, so a factory treats both forms
                // alike.
                Exception _exception = ExceptionFactory("CreateOrReplaceCommunityList", localVarResponse);
                // A null from the factory means success.
                if (_exception != null) throw _exception;
            }

            // The response keeps its status and headers for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create a DHCP relay configuration or replace the DHCPv4 relay configuration with ID Replaces the DHCPv4 relay configuration template with id &#x60;dhcp-relay-config-id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>DhcpRelayConfig</returns>
        public DhcpRelayConfig CreateOrReplaceDhcpRelayConfig(string
            dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            // Validation and the PUT happen in the WithHttpInfo variant; this wrapper only unwraps
            // the body.
            ApiResponse<DhcpRelayConfig> localVarResponse =
                CreateOrReplaceDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId, dhcpRelayConfig);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a DHCP relay configuration or replace the DHCPv4 relay configuration with ID Replaces the DHCPv4 relay configuration template with id &#x60;dhcp-relay-config-id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <returns>ApiResponse of DhcpRelayConfig</returns>
        public ApiResponse<DhcpRelayConfig> CreateOrReplaceDhcpRelayConfigWithHttpInfo(string
            dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->CreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->CreateOrReplaceDhcpRelayConfig");

            // Fresh options are built per call; nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type offered for the body and the only one accepted for the
            // response.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "dhcp-relay-config-id" must match the {dhcp-relay-config-id} placeholder in the
            // path. Only null is rejected; an empty string is forwarded.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter
            // Because this is a PUT, the body is sent whole as the configuration stored under the
            // given identifier.
            localVarRequestOptions.Data = dhcpRelayConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its configured prefix under the ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value encodes "username:password" in Base64 and is added only when
                // both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a Bearer Authorization entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DhcpRelayConfig>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name so its message can identify this call.
                Exception _exception = ExceptionFactory("CreateOrReplaceDhcpRelayConfig", localVarResponse);
                // A null result lets the response through as success.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Create a DHCP relay configuration or replace the DHCPv4 relay configuration with ID Replaces the DHCPv4 relay configuration template with id &#x60;dhcp-relay-config-id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfig</returns>
        public async System.Threading.Tasks.Task<DhcpRelayConfig> CreateOrReplaceDhcpRelayConfigAsync(string
            dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation runs without the captured context, which avoids deadlocks when
            // callers block on the task.
            ApiResponse<DhcpRelayConfig> localVarResponse = await CreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, dhcpRelayConfig, cancellationToken).ConfigureAwait(false);
            // Only the body is returned from the async wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a DHCP relay configuration or replace the DHCPv4 relay configuration with ID Replaces the DHCPv4 relay configuration template with id &#x60;dhcp-relay-config-id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="dhcpRelayConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpRelayConfig>> CreateOrReplaceDhcpRelayConfigWithHttpInfoAsync(string
            dhcpRelayConfigId, DhcpRelayConfig dhcpRelayConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->CreateOrReplaceDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfig' is set
            if (dhcpRelayConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'dhcpRelayConfig' when calling PolicyConnectivityApi->CreateOrReplaceDhcpRelayConfig");

            // This async variant duplicates the blocking build. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both lists contain only JSON.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };

            // The header is skipped on a null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is skipped on a null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name must match the path template.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter
            // The body is known to be non-null from the checks above.
            localVarRequestOptions.Data = dhcpRelayConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header can accompany the Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer entry follows any Basic entry under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<DhcpRelayConfig>("/infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, non-success responses reach the caller as values.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking form.
                Exception _exception = ExceptionFactory("CreateOrReplaceDhcpRelayConfig", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // Status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create DHCPv4 server configuration or replace the DHCPv4 server configuration with ID Replaces the DHCPv4 server configuration template with id &#x60;dhcp-server-config-id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>DhcpServerConfig</returns>
        public DhcpServerConfig CreateOrReplaceDhcpServerConfig(string
            dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // This wrapper delegates to WithHttpInfo and keeps only the body.
            ApiResponse<DhcpServerConfig> localVarResponse =
                CreateOrReplaceDhcpServerConfigWithHttpInfo(dhcpServerConfigId, dhcpServerConfig);
            // The response metadata is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create DHCPv4 server configuration or replace the DHCPv4 server configuration with ID Replaces the DHCPv4 server configuration template with id &#x60;dhcp-server-config-id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <returns>ApiResponse of DhcpServerConfig</returns>
        public ApiResponse<DhcpServerConfig> CreateOrReplaceDhcpServerConfigWithHttpInfo(string
            dhcpServerConfigId, DhcpServerConfig dhcpServerConfig)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->CreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->CreateOrReplaceDhcpServerConfig");

            // Options are created per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is used for both the request and the response.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "dhcp-server-config-id" must equal its path placeholder. An empty identifier passes
            // the null check.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter
            // The whole configuration is sent as the PUT body.
            localVarRequestOptions.Data = dhcpServerConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added whenever the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a further Authorization entry after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DhcpServerConfig>("/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);
            // Errors are thrown only through the factory.
            if (ExceptionFactory != null)
            {
                // The factory is given this operation's name.
                Exception _exception = ExceptionFactory("CreateOrReplaceDhcpServerConfig", localVarResponse);
                // A null result from the factory means the response passes.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create DHCPv4 server configuration or replace the DHCPv4 server configuration with ID Replaces the DHCPv4 server configuration template with id &#x60;dhcp-server-config-id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfig</returns>
        public async System.Threading.Tasks.Task<DhcpServerConfig> CreateOrReplaceDhcpServerConfigAsync(string
            dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation is not marshalled back to the caller's context.
            ApiResponse<DhcpServerConfig> localVarResponse = await CreateOrReplaceDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, dhcpServerConfig, cancellationToken).ConfigureAwait(false);
            // Only the body is unwrapped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create DHCPv4 server configuration or replace the DHCPv4 server configuration with ID Replaces the DHCPv4 server configuration template with id &#x60;dhcp-server-config-id&#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="dhcpServerConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerConfig>> CreateOrReplaceDhcpServerConfigWithHttpInfoAsync(string
            dhcpServerConfigId, DhcpServerConfig dhcpServerConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->CreateOrReplaceDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfig' is set
            if (dhcpServerConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'dhcpServerConfig' when calling PolicyConnectivityApi->CreateOrReplaceDhcpServerConfig");

            // The async build mirrors the blocking one exactly and must be changed together with
            // it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is used in both directions.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };

            // Content-Type is set only when a value is chosen.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is chosen.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter name must match the path template.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter
            // The body is non-null here.
            localVarRequestOptions.Data = dhcpServerConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent independently of the Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry follows Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<DhcpServerConfig>("/infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception _exception = ExceptionFactory("CreateOrReplaceDhcpServerConfig", localVarResponse);
                // A null result is treated as success.
                if (_exception != null) throw _exception;
            }

            // The caller receives the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch GatewayQosProfile If an GatewayQosProfile with the id does not already exist, this API returns a Not Found error
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">Please use Update API (PUT) (optional, default to false)</param>
        /// <returns>GatewayQosProfile</returns>
        public GatewayQosProfile CreateOrReplaceGatewayQosProfile(string
            qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?)
            )
        {
            // The optional override flag is passed through unchanged; null means the query
            // parameter is omitted.
            ApiResponse<GatewayQosProfile> localVarResponse =
                CreateOrReplaceGatewayQosProfileWithHttpInfo(qosProfileId, gatewayQosProfile, _override);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch GatewayQosProfile If an GatewayQosProfile with the id does not already exist, this API returns a Not Found error
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">Please use Update API (PUT) (optional, default to false)</param>
        /// <returns>ApiResponse of GatewayQosProfile</returns>
        public ApiResponse<GatewayQosProfile> CreateOrReplaceGatewayQosProfileWithHttpInfo(string
            qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?)
            )
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->CreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->CreateOrReplaceGatewayQosProfile");

            // Options are built fresh for this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only format offered and accepted.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "qos-profile-id" must match the {qos-profile-id} placeholder.
            localVarRequestOptions.PathParameters.Add("qos-profile-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // The override query parameter is sent only when the caller supplies a value. When it
            // is null, the URL carries no "override", so the server's own default applies rather
            // than an explicit false. The empty collection format writes it as a single value.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile is sent as the JSON body of the PUT.
            localVarRequestOptions.Data = gatewayQosProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a Bearer Authorization entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<GatewayQosProfile>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration);
            // Only the factory turns a response into an exception.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name.
                Exception _exception = ExceptionFactory("CreateOrReplaceGatewayQosProfile", localVarResponse);
                // A null result means success.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch GatewayQosProfile If an GatewayQosProfile with the id does not already exist, this API returns a Not Found error
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">Please use Update API (PUT) (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfile</returns>
        public async System.Threading.Tasks.Task<GatewayQosProfile> CreateOrReplaceGatewayQosProfileAsync(string
            qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?)
            , System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The override value and the cancellation token are both forwarded. Cancelling the
            // token cancels the awaited PUT.
            ApiResponse<GatewayQosProfile> localVarResponse = await CreateOrReplaceGatewayQosProfileWithHttpInfoAsync(qosProfileId, gatewayQosProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch GatewayQosProfile If an GatewayQosProfile with the id does not already exist, this API returns a Not Found error
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="gatewayQosProfile"></param>
        /// <param name="_override">Please use Update API (PUT) (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayQosProfile>> CreateOrReplaceGatewayQosProfileWithHttpInfoAsync(string
            qosProfileId, GatewayQosProfile gatewayQosProfile, bool? _override = default(bool?)
            , System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->CreateOrReplaceGatewayQosProfile");
            // verify the required parameter 'gatewayQosProfile' is set
            if (gatewayQosProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400,
                    "Missing required parameter 'gatewayQosProfile' when calling PolicyConnectivityApi->CreateOrReplaceGatewayQosProfile");

            // This duplicates the blocking build, including the override handling; keep both
            // versions identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is used in both directions.
            string[] _contentTypes = new string[] { "application/json" };
            string[] _accepts = new string[] { "application/json" };

            // A null selection leaves Content-Type off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept off.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter name must equal the path placeholder.
            localVarRequestOptions.PathParameters.Add("qos-profile-id",
                EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // As in the blocking form, a null override is left out of the query entirely.
            if (_override != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The body is non-null from the checks above.
            localVarRequestOptions.Data = gatewayQosProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both parts of the credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry follows Basic under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<GatewayQosProfile>("/infra/gateway-qos-profiles/{qos-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors come back as responses.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception _exception = ExceptionFactory("CreateOrReplaceGatewayQosProfile", localVarResponse);
                // A null from the factory means success.
                if (_exception != null) throw _exception;
            }

            // Status and headers are preserved for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a PrefixList entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns>PrefixList</returns>
        public PrefixList CreateOrReplaceInfraPrefixList(string
            prefixListId, PrefixList prefixList)
        {
            // Validation and the request itself happen in the WithHttpInfo variant.
            ApiResponse<PrefixList> localVarResponse =
                CreateOrReplaceInfraPrefixListWithHttpInfo(prefixListId, prefixList);
            // Only the deserialized prefix list is returned.
            return localVarResponse.Data;
        }
    }
}
