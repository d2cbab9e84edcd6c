using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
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
        /// Represents a configuration for BGP neighbors.
        /// This configuration instance can be associated with a locale service in order to establish BGP communication.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <returns>ApiResponse of BgpNeighborConfig</returns>
        public ApiResponse<BgpNeighborConfig> GlobalInfraReadBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Null is rejected here, before any request is built, with an ApiException
                // carrying 400 as if the server had refused it. An empty string is not null, so it
                // passes this check and reaches the path unchanged.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                // Each required identifier is checked on its own, so the message names the first
                // argument found to be null. Later arguments are not checked once one fails.
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");
            }
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
            {
                // All three checks run before RequestOptions is created, so a null identifier
                // never leaves any headers or path values half set.
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");
            }

            // A new RequestOptions is made for each call, so headers and path values from one
            // request never carry over to the next on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this is a GET with no body. The selected Content-Type may
            // therefore be null, and then the header is left off.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard matters because HeaderParameters is only ever added to. A null content
            // type adds no entry at all.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is offered, because the response is turned into BgpNeighborConfig by the
            // JSON client.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is selected, the header is left off and the server picks the
            // response format.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

           
            // The key must match the "{tier-0-id}" placeholder in the route below exactly, or that
            // placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
           
            // The key matches "{locale-service-id}" in the route. The value is passed through
            // ParameterToString, like the other path values.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
           
            // The key matches "{neighbor-id}". With this, all three placeholders in the neighbor
            // route are supplied.
            localVarRequestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId));
          // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up a second time here. A null or empty result skips
                // the header, so an unset key sends no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are used only when both the username and the password are
            // non-empty. A username with an empty password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString password is turned into plain text only inside this branch,
                // joined to the username as "user:password", and Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is independent of the Basic one. When both a username/password and a
            // token are configured, both branches add an "Authorization" entry to the same header
            // collection.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent as given after "Bearer ", with no encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<BgpNeighborConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, every response is returned to the caller, including
            // error statuses.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response, and decides whether
                // that response counts as a failure.
                Exception exception = ExceptionFactory("GlobalInfraReadBgpNeighborConfig", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read the status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Represents a configuration for BGP neighbors.
        /// This configuration instance can be associated with a locale service in order to establish BGP communication.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborConfig</returns>
        public async System.Threading.Tasks.Task<BgpNeighborConfig> GlobalInfraReadBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock here.
            ApiResponse<BgpNeighborConfig> localVarResponse = await GlobalInfraReadBgpNeighborConfigWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so status and headers are dropped. Use the WithHttpInfoAsync
            // form when they are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Represents a configuration for BGP neighbors.
        /// This configuration instance can be associated with a locale service in order to establish BGP communication.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="neighborId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpNeighborConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborConfig>> GlobalInfraReadBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Like the blocking form, a null argument fails at once with a 400 ApiException,
                // before any await. The exception is therefore seen when the task is awaited, not
                // at network time.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                // Each argument is checked in turn, so a null locale service id is reported only
                // when tier0Id is set.
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");
            }
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
            {
                // These checks must stay the same as in the blocking form, so that both forms
                // reject the same input.
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraReadBgpNeighborConfig");
            }

            // Each async call gets its own options object, so calls running at the same time on
            // one instance do not share header collections.
            var localVarRequestOptions = new RequestOptions();

            // Empty, because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null content type means no Content-Type header is sent.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only format this call can turn into the result type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If nothing is selected, no Accept header is sent.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

           
            // The key text must match the route placeholder, the same as in the blocking form.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
           
            // Fills "{locale-service-id}" in the route.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
           
            // Fills "{neighbor-id}" in the route.
            localVarRequestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId));
          // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same header rules as the blocking form apply here, so both forms sign in the
                // same way.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both the username and the password must be non-empty for a Basic header to be added.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is made plain text only for this encoding step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This runs even after the Basic branch has added an Authorization entry.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty token always adds a Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<BgpNeighborConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only stops the request. The ExceptionFactory check runs only
            // on a response that has been received.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the blocking form uses, so a single factory
                // can treat both forms alike.
                Exception exception = ExceptionFactory("GlobalInfraReadBgpNeighborConfig", localVarResponse);
                // When the factory returns no exception, the response is passed through unchanged.
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read BGP Config for Tier0 Locale Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <returns>BgpRoutingConfig</returns>
        public BgpRoutingConfig GlobalInfraReadBgpRoutingConfig(string tier0Id, string localeServiceId)
        {
            // Any exception from null checks or from the ExceptionFactory comes from the
            // WithHttpInfo call, not from this wrapper.
            ApiResponse<BgpRoutingConfig> localVarResponse = GlobalInfraReadBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId);
            // Data can be null if the body was empty or could not be read. This wrapper does not
            // check for that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read BGP Config for Tier0 Locale Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <returns>ApiResponse of BgpRoutingConfig</returns>
        public ApiResponse<BgpRoutingConfig> GlobalInfraReadBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // This route has only two placeholders, so only two identifiers are required here.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpRoutingConfig");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                // A null locale service id is rejected before the request is built.
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpRoutingConfig");
            }

            // New options are created for each call, so nothing from the neighbor call carries
            // over.
            var localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is added.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted, for reading into BgpRoutingConfig.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If nothing is selected, no Accept header is added.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

           
            // Fills "{tier-0-id}" in the "/bgp" route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
           
            // Fills "{locale-service-id}". The route has no neighbor segment.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
          // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic sign-in needs both the username and the password to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decoded to plain text here only to build the Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This is checked separately from Basic, so both Authorization entries can be added.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is added exactly as stored.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<BgpRoutingConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses come back as normal responses.
            if (ExceptionFactory != null)
            {
                // This operation name must match the name the async form uses.
                Exception exception = ExceptionFactory("GlobalInfraReadBgpRoutingConfig", localVarResponse);
                // A null result lets the response go through.
                if (exception != null) throw exception;
            }

            // Returns the status, the headers and Data together.
            return localVarResponse;
        }

        /// <summary>
        /// Read BGP Config for Tier0 Locale Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpRoutingConfig</returns>
        public async System.Threading.Tasks.Task<BgpRoutingConfig> GlobalInfraReadBgpRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the caller's context is not captured when this resumes.
            ApiResponse<BgpRoutingConfig> localVarResponse = await GlobalInfraReadBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            // Returns only Data, which may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read BGP Config for Tier0 Locale Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpRoutingConfig>> GlobalInfraReadBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // The null check runs before any I/O, the same as in the blocking form.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpRoutingConfig");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                // The second required identifier is checked here.
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpRoutingConfig");
            }

            // Each request gets its own options object.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection skips the Content-Type header.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If nothing is selected, no Accept header is added.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

           
            // The key must match the route placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
           
            // The key must match the route placeholder.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
          // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as in the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both Basic credentials must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decoded here only to build the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A token can be added next to Basic credentials.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent as given after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<BgpRoutingConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the await has finished.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraReadBgpRoutingConfig", localVarResponse);
                // Throws only the exception the factory returns.
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Represents the troubleshooting summary for BGP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <returns>BgpTroubleshootConfig</returns>
        public BgpTroubleshootConfig GlobalInfraReadBgpTroubleshootConfig(string tier0Id, string localeServiceId)
        {
            // This wrapper passes on every exception from the WithHttpInfo call.
            ApiResponse<BgpTroubleshootConfig> localVarResponse = GlobalInfraReadBgpTroubleshootConfigWithHttpInfo(tier0Id, localeServiceId);
            // Returns only Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Represents the troubleshooting summary for BGP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <returns>ApiResponse of BgpTroubleshootConfig</returns>
        public ApiResponse<BgpTroubleshootConfig> GlobalInfraReadBgpTroubleshootConfigWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Troubleshoot takes the same two identifiers as the BGP routing read.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpTroubleshootConfig");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                // The locale service id is required.
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpTroubleshootConfig");
            }

            // New options are made for this request.
            var localVarRequestOptions = new RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection skips the Content-Type header.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted, for BgpTroubleshootConfig.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If nothing is selected, no Accept header is added.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

           
            // Fills the tier-0 part of the "/bgp/troubleshoot" route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
           
            // Fills the locale service part of the route.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
          // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both Basic credentials must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Plain text exists only while the header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is separate from the Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The Bearer entry is added when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<BgpTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", localVarRequestOptions, this.Configuration);

            // Without a factory, every response is returned.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception exception = ExceptionFactory("GlobalInfraReadBgpTroubleshootConfig", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Represents the troubleshooting summary for BGP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpTroubleshootConfig</returns>
        public async System.Threading.Tasks.Task<BgpTroubleshootConfig> GlobalInfraReadBgpTroubleshootConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without the caller's context.
            ApiResponse<BgpTroubleshootConfig> localVarResponse = await GlobalInfraReadBgpTroubleshootConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Represents the troubleshooting summary for BGP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BgpTroubleshootConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BgpTroubleshootConfig>> GlobalInfraReadBgpTroubleshootConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Rejected before any request is sent.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadBgpTroubleshootConfig");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                // The second identifier is checked here.
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadBgpTroubleshootConfig");
            }

            // New options are made for each call.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection skips the header.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If nothing is selected, no Accept header is added.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

           
            // The key matches the route placeholder.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
           
            // The key matches the route placeholder.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
          // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both Basic credentials must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decoded only to build the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The token check is separate from the Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent as given.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<BgpTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the response has been received.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraReadBgpTroubleshootConfig", localVarResponse);
                // Throws only what the factory returns.
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Represents a list of BGP community values in a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <returns>CommunityList</returns>
        public CommunityList GlobalInfraReadCommunityList(string tier0Id, string communityListId)
        {
            // Community lists sit directly under the tier-0, with no locale service in the route.
            ApiResponse<CommunityList> localVarResponse = GlobalInfraReadCommunityListWithHttpInfo(tier0Id, communityListId);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Represents a list of BGP community values in a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <returns>ApiResponse of CommunityList</returns>
        public ApiResponse<CommunityList> GlobalInfraReadCommunityListWithHttpInfo(string tier0Id, string communityListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Unlike the BGP reads, the second identifier here is the community list id.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadCommunityList");
            }
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
            {
                // A null community list id is rejected before the request is built.
                throw new ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraReadCommunityList");
            }

            // New options are made for each call.
            var localVarRequestOptions = new RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection skips the header.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted, for CommunityList.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If nothing is selected, no Accept header is added.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

           
            // Fills "{tier-0-id}" in the community list route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
           
            // The key must match "{community-list-id}" in that route.
            localVarRequestOptions.PathParameters.Add("community-list-id", ClientUtils.ParameterToString(communityListId));
          // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both Basic credentials must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decoded only to build the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The token check is separate from the Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent as given.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<CommunityList>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, every response is returned.
            if (ExceptionFactory != null)
            {
                // The name must match the async form.
                Exception exception = ExceptionFactory("GlobalInfraReadCommunityList", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Represents a list of BGP community values in a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunityList</returns>
        public async System.Threading.Tasks.Task<CommunityList> GlobalInfraReadCommunityListAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without the caller's context.
            ApiResponse<CommunityList> localVarResponse = await GlobalInfraReadCommunityListWithHttpInfoAsync(tier0Id, communityListId, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Represents a list of BGP community values in a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunityList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CommunityList>> GlobalInfraReadCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Rejected before any I/O.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadCommunityList");
            }
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
            {
                // The community list id is required.
                throw new ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraReadCommunityList");
            }

            // New options are made for each call.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection skips the header.
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // If nothing is selected, no Accept header is added.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

           
            // Fills "{tier-0-id}".
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
           
            // Fills "{community-list-id}".
            localVarRequestOptions.PathParameters.Add("community-list-id", ClientUtils.ParameterToString(communityListId));
          // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as elsewhere.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both Basic credentials must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decoded only to build the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The token check is separate from the Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent as given.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<CommunityList>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await has finished.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraReadCommunityList", localVarResponse);
                // Throws only what the factory returns.
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// NSX DHCP Relay configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>DhcpRelayConfig</returns>
        public DhcpRelayConfig GlobalInfraReadDhcpRelayConfig(string dhcpRelayConfigId)
        {
            // Takes a single identifier. The null check and the request are done in WithHttpInfo.
            ApiResponse<DhcpRelayConfig> localVarResponse = GlobalInfraReadDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId);
            // Returns Data only, which may be null.
            return localVarResponse.Data;
        }
    }
}
