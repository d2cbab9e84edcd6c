using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Mime;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IPolicyFirewallConfigurationApi
    {
        ///<inheritdoc/>
        public async Task<ApiResponse<Object>> GlobalInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchDfwFirewallConfiguration");

            // A new options object is built on every call, so no headers or parameters leak
            // between requests.
            RequestOptions _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
             };
            string[] _accepts = new string[] {
                "application/json"
             };

            // The helper may return null when no type in the list fits. The header is then left
            // off rather than sent empty.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept header follows the same rule: it is omitted when the helper yields null.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The model is assigned as the body and serialized later by the client. No check is
            // made on its fields here, so a partial PATCH body is passed through as given.
            _requestOptions.Data = dfwFirewallConfiguration;

            // The key is looked up under the scheme name "ApiKeyAuth" and sent under that same
            // header name. Any configured prefix is already part of the returned value. An empty
            // or missing key sends no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. The username and password are joined with a colon and
            // Base64-encoded, so user "u" with password "p" gives "Basic dTpw".
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // This check runs after the Basic check and adds to the same "Authorization" key. When
            // both credentials and an access token are configured, both attempt to set that
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var _response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/settings/firewall/security", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned as-is unless an ExceptionFactory is set. The factory
            // decides which statuses become exceptions, and a null result from it means the
            // response is treated as success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchDfwFirewallConfiguration", _response);
                // The factory is called with the operation name, not the method name. The
                // synchronous and asynchronous variants therefore report the same name.
                if (_exception != null) throw _exception;
            }

            // For a PATCH the body is typed as Object, so callers get status and headers but no
            // usable model.
            return _response;
        }

        /// <summary>
        /// Generate a previews and publish the DFW Exclude List configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <returns></returns>
        public void GlobalInfraPatchExcludeList(PolicyExcludeList policyExcludeList)
        {
             // The response is discarded. Failures still surface as exceptions from the call below
             // when an ExceptionFactory is set.
             GlobalInfraPatchExcludeListWithHttpInfo(policyExcludeList);
        }

        /// <summary>
        /// Generate a previews and publish the DFW Exclude List configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchExcludeList");

            // Each request starts from empty options, so headers added below never accumulate
            // across calls.
            RequestOptions _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
             };
            string[] _accepts = new string[] {
                "application/json"
             };

            // The body is always JSON for this endpoint. The header is added only if the helper
            // returns a value.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is omitted when the helper yields null.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The exclude list is sent whole as the PATCH body.
            _requestOptions.Data = policyExcludeList;

            // The ApiKeyAuth header is sent only when a non-empty key is configured for that
            // scheme.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic credentials need both a non-empty username and a non-empty password. The
            // password is converted to a plain string only for encoding.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A bearer token is written to the same "Authorization" key as Basic credentials,
            // after them.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var _response = this.Client.Patch<Object>("/global-infra/settings/firewall/security/exclude-list", _requestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses come back as a normal response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the async variant.
                Exception _exception = ExceptionFactory("GlobalInfraPatchExcludeList", _response);
                if (_exception != null) throw _exception;
            }

            // The Object payload carries nothing useful for this PATCH, so callers should inspect
            // the status code.
            return _response;
        }

        /// <summary>
        /// Generate a previews and publish the DFW Exclude List configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task GlobalInfraPatchExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only completion matters here. Exceptions from the inner call propagate through the
             // await.
             await GlobalInfraPatchExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Generate a previews and publish the DFW Exclude List configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> GlobalInfraPatchExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchExcludeList");

            // Fresh options are built per call, so concurrent async calls do not share state.
            RequestOptions _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
             };
            string[] _accepts = new string[] {
                "application/json"
             };

            // A null content type means the header is skipped.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A null Accept value means the header is skipped.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The exclude list becomes the JSON body.
            _requestOptions.Data = policyExcludeList;

            // The API key header is added only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic auth is applied only when both the username and the password are non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A bearer token targets the same Authorization key as Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var _response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/settings/firewall/security/exclude-list", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping depends entirely on the ExceptionFactory being set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchExcludeList", _response);
                if (_exception != null) throw _exception;
            }

            // The returned response carries the status and headers. Its data is an untyped Object.
            return _response;
        }

        /// <summary>
        /// Update The DFW configuration for a site
        /// </summary>
        /// <remarks>
        /// The global DFW configuration for a specific site overrides the properties of the enforcement points under the global DFW configuration. The global DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site. The properties also help distribute the bucket in the system and overriding the flow cache maximum limit per site. This is a partial update, where you can update some or all the properties of the global DFW configuration specific to a site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="globalDfwConfiguration"></param>
        /// <returns></returns>
        public void GlobalInfraPatchGlobalDfwConfigurationForSite(string siteId, GlobalDfwConfiguration globalDfwConfiguration)
        {
             // The result is discarded. Argument checks and errors come from the call below.
             GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfo(siteId, globalDfwConfiguration);
        }

        /// <summary>
        /// Update The DFW configuration for a site
        /// </summary>
        /// <remarks>
        /// The global DFW configuration for a specific site overrides the properties of the enforcement points under the global DFW configuration. The global DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site. The properties also help distribute the bucket in the system and overriding the flow cache maximum limit per site. This is a partial update, where you can update some or all the properties of the global DFW configuration specific to a site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="globalDfwConfiguration"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfo(string siteId, GlobalDfwConfiguration globalDfwConfiguration)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchGlobalDfwConfigurationForSite");
            // verify the required parameter 'globalDfwConfiguration' is set
            if (globalDfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'globalDfwConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchGlobalDfwConfigurationForSite");

            // The options are per call. The site id is added to them below as a path parameter.
            RequestOptions _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
             };
            string[] _accepts = new string[] {
                "application/json"
             };

            // The header is skipped when no content type is selected.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The header is skipped when no Accept value is selected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The value replaces the "{site-id}" placeholder in the route. The null check above
            // rejects only null, so an empty string still passes and yields an empty path segment.
            _requestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The site configuration is sent as a partial-update body.
            _requestOptions.Data = globalDfwConfiguration;

            // The API key header is sent only for a non-empty configured key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic auth needs both parts non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A bearer token is added after Basic under the same key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var _response = this.Client.Patch<Object>("/global-infra/sites/{site-id}/settings/firewall/security", _requestOptions, this.Configuration);

            // Non-success statuses throw only through the factory.
            if (ExceptionFactory != null)
            {
                // The name matches the async variant, so both report the same way.
                Exception _exception = ExceptionFactory("GlobalInfraPatchGlobalDfwConfigurationForSite", _response);
                if (_exception != null) throw _exception;
            }

            // The payload is an untyped Object for this PATCH.
            return _response;
        }

        /// <summary>
        /// Update The DFW configuration for a site
        /// </summary>
        /// <remarks>
        /// The global DFW configuration for a specific site overrides the properties of the enforcement points under the global DFW configuration. The global DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site. The properties also help distribute the bucket in the system and overriding the flow cache maximum limit per site. This is a partial update, where you can update some or all the properties of the global DFW configuration specific to a site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="globalDfwConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task GlobalInfraPatchGlobalDfwConfigurationForSiteAsync(string siteId, GlobalDfwConfiguration globalDfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited only for completion and exceptions. ConfigureAwait(false) avoids resuming
             // on the caller's context.
             await GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfoAsync(siteId, globalDfwConfiguration, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update The DFW configuration for a site
        /// </summary>
        /// <remarks>
        /// The global DFW configuration for a specific site overrides the properties of the enforcement points under the global DFW configuration. The global DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site. The properties also help distribute the bucket in the system and overriding the flow cache maximum limit per site. This is a partial update, where you can update some or all the properties of the global DFW configuration specific to a site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="globalDfwConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<Object>> GlobalInfraPatchGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, GlobalDfwConfiguration globalDfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchGlobalDfwConfigurationForSite");
            // verify the required parameter 'globalDfwConfiguration' is set
            if (globalDfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'globalDfwConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPatchGlobalDfwConfigurationForSite");

            // Options are fresh per call. The site id placeholder is filled below.
            RequestOptions _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
             };
            string[] _accepts = new string[] {
                "application/json"
             };

            // The header is omitted when the helper returns null.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The header is omitted when the helper returns null.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The site id fills "{site-id}". Only null is rejected, so an empty string passes
            // through.
            _requestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The partial site configuration becomes the body.
            _requestOptions.Data = globalDfwConfiguration;

            // The API key header is sent only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic auth is applied only with a non-empty username and password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A bearer token shares the Authorization key with Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var _response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/sites/{site-id}/settings/firewall/security", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory governs whether error statuses throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPatchGlobalDfwConfigurationForSite", _response);
                if (_exception != null) throw _exception;
            }

            // The Object payload carries no model.
            return _response;
        }

        /// <summary>
        /// Update The DFW configuration.
        /// </summary>
        /// <remarks>
        /// The DFW configuration helps facilitate scaling for DFW. The DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site, affecting all enforcement points unless overridden at the enforcement point level configuration. These properties help distribute the bucket in the system and overriding the flow cache maximum limit. The DFW configuration can also be managed for each enforcement point. If the configuration for the enforcement points are not available, the top level DFW configuration is inherited by default. Note: If the Federation configuration is defined, any attempt to update the settings at global level will be blocked and the update returns an error.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration"></param>
        /// <returns>DfwFirewallConfiguration</returns>
        public DfwFirewallConfiguration GlobalInfraPutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
             // Only the deserialized body is returned. Status and headers are dropped, so callers
             // needing them should use the WithHttpInfo variant.
             ApiResponse<DfwFirewallConfiguration> localVarResponse = GlobalInfraPutDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
             // Data can be null if the body was empty or failed to deserialize into the model.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update The DFW configuration.
        /// </summary>
        /// <remarks>
        /// The DFW configuration helps facilitate scaling for DFW. The DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site, affecting all enforcement points unless overridden at the enforcement point level configuration. These properties help distribute the bucket in the system and overriding the flow cache maximum limit. The DFW configuration can also be managed for each enforcement point. If the configuration for the enforcement points are not available, the top level DFW configuration is inherited by default. Note: If the Federation configuration is defined, any attempt to update the settings at global level will be blocked and the update returns an error.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration"></param>
        /// <returns>ApiResponse of DfwFirewallConfiguration</returns>
        public ApiResponse< DfwFirewallConfiguration > GlobalInfraPutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPutDfwFirewallConfiguration");

            // Options are per call.
            RequestOptions _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
             };
            string[] _accepts = new string[] {
                "application/json"
             };

            // The header is skipped when the helper yields null.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The header is skipped when the helper yields null.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // PUT sends the whole configuration. Per the remarks, a defined Federation
            // configuration makes the server reject this update.
            _requestOptions.Data = dfwFirewallConfiguration;

            // The API key header is sent only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic auth requires both a username and a password.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A bearer token shares the Authorization key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var _response = this.Client.Put<DfwFirewallConfiguration>("/global-infra/settings/firewall/security", _requestOptions, this.Configuration);

            // Errors throw only when the factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async PUT.
                Exception _exception = ExceptionFactory("GlobalInfraPutDfwFirewallConfiguration", _response);
                if (_exception != null) throw _exception;
            }

            // The response is typed to the model, so Data holds the server's returned
            // configuration.
            return _response;
        }

        /// <summary>
        /// Update The DFW configuration.
        /// </summary>
        /// <remarks>
        /// The DFW configuration helps facilitate scaling for DFW. The DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site, affecting all enforcement points unless overridden at the enforcement point level configuration. These properties help distribute the bucket in the system and overriding the flow cache maximum limit. The DFW configuration can also be managed for each enforcement point. If the configuration for the enforcement points are not available, the top level DFW configuration is inherited by default. Note: If the Federation configuration is defined, any attempt to update the settings at global level will be blocked and the update returns an error.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DfwFirewallConfiguration</returns>
        public async Task<DfwFirewallConfiguration> GlobalInfraPutDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is unwrapped to its body. ConfigureAwait(false) keeps the caller's
             // context out of the continuation.
             ApiResponse<DfwFirewallConfiguration> localVarResponse = await GlobalInfraPutDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
             // May be null when the body is empty.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update The DFW configuration.
        /// </summary>
        /// <remarks>
        /// The DFW configuration helps facilitate scaling for DFW. The DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site, affecting all enforcement points unless overridden at the enforcement point level configuration. These properties help distribute the bucket in the system and overriding the flow cache maximum limit. The DFW configuration can also be managed for each enforcement point. If the configuration for the enforcement points are not available, the top level DFW configuration is inherited by default. Note: If the Federation configuration is defined, any attempt to update the settings at global level will be blocked and the update returns an error.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dfwFirewallConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DfwFirewallConfiguration)</returns>
        public async Task<ApiResponse<DfwFirewallConfiguration>> GlobalInfraPutDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPutDfwFirewallConfiguration");

            // Options are per call.
            RequestOptions _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
             };
            string[] _accepts = new string[] {
                "application/json"
             };

            // The header is omitted on a null selection.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The header is omitted on a null selection.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The whole configuration is sent as the PUT body.
            _requestOptions.Data = dfwFirewallConfiguration;

            // The API key header is sent only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic auth requires both parts to be non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A bearer token shares the Authorization key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var _response = await this.AsynchronousClient.PutAsync<DfwFirewallConfiguration>("/global-infra/settings/firewall/security", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping depends on the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPutDfwFirewallConfiguration", _response);
                if (_exception != null) throw _exception;
            }

            // Data holds the configuration as returned by the server.
            return _response;
        }

        /// <summary>
        /// Update the DFW settings exclude list
        /// </summary>
        /// <remarks>
        /// The exclude list specifies which entities should not be affected by DFW. The entities can be specified using their paths, relative to the root. &gt; - /global-infra/domains/{domain-id}/groups/{}group-id} &gt; - /global-infra/resource-reference/{unique-resource-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList GlobalInfraPutExcludeList(PolicyExcludeList policyExcludeList)
        {
             // Only the body is kept. Use the WithHttpInfo variant for status and headers.
             ApiResponse<PolicyExcludeList> localVarResponse = GlobalInfraPutExcludeListWithHttpInfo(policyExcludeList);
             // May be null for an empty body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update the DFW settings exclude list
        /// </summary>
        /// <remarks>
        /// The exclude list specifies which entities should not be affected by DFW. The entities can be specified using their paths, relative to the root. &gt; - /global-infra/domains/{domain-id}/groups/{}group-id} &gt; - /global-infra/resource-reference/{unique-resource-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public ApiResponse< PolicyExcludeList > GlobalInfraPutExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->GlobalInfraPutExcludeList");

            // Options are per call.
            RequestOptions _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
             };
            string[] _accepts = new string[] {
                "application/json"
             };

            // The header is omitted on a null selection.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The header is omitted on a null selection.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The whole list is sent. Per the summary, the caller must raise "_revision" on each
            // update or the server returns an error.
            _requestOptions.Data = policyExcludeList;

            // The API key header is sent only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic auth requires both parts to be non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A bearer token shares the Authorization key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var _response = this.Client.Put<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list", _requestOptions, this.Configuration);

            // Errors throw only through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPutExcludeList", _response);
                if (_exception != null) throw _exception;
            }

            // Data holds the list as stored by the server, including its current revision.
            return _response;
        }

        /// <summary>
        /// Update the DFW settings exclude list\n In this API client is required to bump up \&quot;_revision\&quot; attribute for PolicyExcludeList object in each update request, failing to bump up will result into error.
        /// </summary>
        /// <remarks>
        /// The exclude list specifies which entities should not be affected by DFW. The entities can be specified using their paths, relative to the root. &gt; - /global-infra/domains/{domain-id}/groups/{}group-id} &gt; - /global-infra/resource-reference/{unique-resource-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        public async Task<PolicyExcludeList> GlobalInfraPutExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is unwrapped to its body. Revision rules from the summary still apply.
             ApiResponse<PolicyExcludeList> localVarResponse = await GlobalInfraPutExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
             // May be null for an empty body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update the DFW settings exclude list\n In this API client is required to bump up \&quot;_revision\&quot; attribute for PolicyExcludeList object in each update request, failing to bump up will result into error.
        /// </summary>
        /// <remarks>
        /// The exclude list specifies which entities should not be affected by DFW. The entities can be specified using their paths, relative to the root. &gt; - /global-infra/domains/{domain-id}/groups/{}group-id} &gt; - /global-infra/resource-reference/{unique-resource-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyExcludeList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        public async Task<ApiResponse<PolicyExcludeList>> GlobalInfraPutExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->GlobalInfraPutExcludeList");

            // Options are per call.
            RequestOptions _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
             };
            string[] _accepts = new string[] {
                "application/json"
             };

            // The header is omitted on a null selection.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The header is omitted on a null selection.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // The full list is the body. "_revision" must be raised by the caller.
            _requestOptions.Data = policyExcludeList;

            // The API key header is sent only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic auth requires both parts to be non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A bearer token shares the Authorization key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var _response = await this.AsynchronousClient.PutAsync<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping depends on the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPutExcludeList", _response);
                if (_exception != null) throw _exception;
            }

            // Data holds the server's stored list.
            return _response;
        }

        /// <summary>
        /// Update The DFW configuration for a site
        /// </summary>
        /// <remarks>
        /// The global DFW configuration for a specific site overrides the properties of the enforcement points under the global DFW configuration. The global DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site. The properties also help distribute the bucket in the system and overriding the flow cache maximum limit per site.  If the Federation configurations is defined, any attempts to update the settings at site level will be blocked and the update returns an error. ETag options, fetched in API from first place for passing etag in PUT API.\nIn this API client is required to bump up \&quot;_revision\&quot; attribute for GlobalDfwConfiguration object in each update request, failing to bump up will result into error.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="globalDfwConfiguration"></param>
        /// <returns>GlobalDfwConfiguration</returns>
        public GlobalDfwConfiguration GlobalInfraPutGlobalDfwConfigurationForSite(string siteId, GlobalDfwConfiguration globalDfwConfiguration)
        {
             // Only the body is returned. Per the remarks, "_revision" must be raised by the
             // caller or the server errors.
             ApiResponse<GlobalDfwConfiguration> localVarResponse = GlobalInfraPutGlobalDfwConfigurationForSiteWithHttpInfo(siteId, globalDfwConfiguration);
             // May be null for an empty body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update The DFW configuration for a site
        /// </summary>
        /// <remarks>
        /// The global DFW configuration for a specific site overrides the properties of the enforcement points under the global DFW configuration. The global DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site. The properties also help distribute the bucket in the system and overriding the flow cache maximum limit per site.  If the Federation configurations is defined, any attempts to update the settings at site level will be blocked and the update returns an error. ETag options, fetched in API from first place for passing etag in PUT API.\nIn this API client is required to bump up \&quot;_revision\&quot; attribute for GlobalDfwConfiguration object in each update request, failing to bump up will result into error.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="globalDfwConfiguration"></param>
        /// <returns>ApiResponse of GlobalDfwConfiguration</returns>
        public ApiResponse< GlobalDfwConfiguration > GlobalInfraPutGlobalDfwConfigurationForSiteWithHttpInfo(string siteId, GlobalDfwConfiguration globalDfwConfiguration)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GlobalInfraPutGlobalDfwConfigurationForSite");
            // verify the required parameter 'globalDfwConfiguration' is set
            if (globalDfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'globalDfwConfiguration' when calling PolicyFirewallConfigurationApi->GlobalInfraPutGlobalDfwConfigurationForSite");

            // Options are per call. The site id is filled into the route below.
            RequestOptions _requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
             };
            string[] _accepts = new string[] {
                "application/json"
             };

            // The header is omitted on a null selection.
            var _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The header is omitted on a null selection.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                _requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills "{site-id}". An empty string is not rejected above.
            _requestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The whole site configuration is sent, including its "_revision".
            _requestOptions.Data = globalDfwConfiguration;

            // The API key header is sent only when configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic auth requires both parts to be non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // A bearer token shares the Authorization key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request

            var _response = this.Client.Put<GlobalDfwConfiguration>("/global-infra/sites/{site-id}/settings/firewall/security", _requestOptions, this.Configuration);

            // Errors throw only through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraPutGlobalDfwConfigurationForSite", _response);
                if (_exception != null) throw _exception;
            }

            // Data holds the configuration as stored for the site.
            return _response;
        }

        /// <summary>
        /// Update The DFW configuration for a site
        /// </summary>
        /// <remarks>
        /// The global DFW configuration for a specific site overrides the properties of the enforcement points under the global DFW configuration. The global DFW configuration properties facilitate scaling of number of filters per pre-allocated bucket in the system or overriding the number of buckets for a specific site. The properties also help distribute the bucket in the system and overriding the flow cache maximum limit per site.  If the Federation configurations is defined, any attempts to update the settings at site level will be blocked and the update returns an error. ETag options, fetched in API from first place for passing etag in PUT API.\nIn this API client is required to bump up \&quot;_revision\&quot; attribute for GlobalDfwConfiguration object in each update request, failing to bump up will result into error.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="globalDfwConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalDfwConfiguration</returns>
        public async Task<GlobalDfwConfiguration> GlobalInfraPutGlobalDfwConfigurationForSiteAsync(string siteId, GlobalDfwConfiguration globalDfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is unwrapped to its body. ConfigureAwait(false) avoids the caller's
             // context.
             ApiResponse<GlobalDfwConfiguration> localVarResponse = await GlobalInfraPutGlobalDfwConfigurationForSiteWithHttpInfoAsync(siteId, globalDfwConfiguration, cancellationToken).ConfigureAwait(false);
             // May be null for an empty body.
             return localVarResponse.Data;
        }
    }
}
