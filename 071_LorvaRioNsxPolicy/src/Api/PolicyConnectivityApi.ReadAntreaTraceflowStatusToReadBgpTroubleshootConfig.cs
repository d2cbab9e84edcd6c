/*
 * Reads NSX Policy connectivity objects with HTTP GET requests: an Antrea traceflow's status, a
 * BFD profile, a BGP neighbor, and a tier-0 locale service's BGP routing and troubleshoot
 * settings. Operations come as blocking WithHttpInfo methods that send through Client and async
 * ones that await AsynchronousClient. Each of these builds its own RequestOptions, rejects null
 * required ids, and fills Accept, path, query and authentication headers from the shared
 * Configuration. It then sends the request and hands the response to ExceptionFactory, which may
 * turn it into a thrown exception. Thin wrappers call those methods and return only the
 * deserialized Data, and the state shared across calls is limited to Configuration, the two
 * clients and ExceptionFactory.
 */
using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <inheritdoc/>
        public ApiResponse<AntreaTraceflowStatus> ReadAntreaTraceflowStatusWithHttpInfo(string traceflowId, string enforcementPointPath = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadAntreaTraceflowStatus");

            // A new RequestOptions is built for every call, so headers, path values and query
            // values from one request never carry into the next, even when one instance serves
            // several calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET carries no request body, so no content types are offered here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value; a null result leaves
            // the header out instead of adding an empty one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered, since the response is read as the
            // AntreaTraceflowStatus type given to Get.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a non-null value is chosen from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {traceflow-id} placeholder in the template passed to Get;
            // with traceflowId "tf1" the request goes to /infra/antrea/traceflows/tf1/status. An
            // empty string passes the null check above and still reaches the path.
            localVarRequestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId)); // path parameter
            // The optional enforcement_point_path query value is sent only when the caller
            // supplies one; null leaves it out of the query string entirely.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, travels in a header named ApiKeyAuth. Both
                // the check and the value call GetApiKeyWithPrefix, so a null or empty result
                // means no key header is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as username, colon, password and then Base64-encoded
                // after the Basic scheme word. A non-empty username and a non-null, non-empty
                // password are both needed; otherwise this header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three authentication checks are independent of each other, so every scheme
                // whose settings are present adds its header; the Bearer value is added after any
                // Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AntreaTraceflowStatus>("/infra/antrea/traceflows/{traceflow-id}/status", localVarRequestOptions, this.Configuration);
            // The GET above is sent synchronously on Client. When no ExceptionFactory is set, the
            // response is returned without any check in this method, so callers must inspect it
            // themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response and decides whether
                // that response counts as an error.
                Exception _exception = ExceptionFactory("ReadAntreaTraceflowStatus", localVarResponse);
                // A null result means the factory accepted the response; a non-null exception is
                // thrown in place of returning it.
                if (_exception != null) throw _exception;
            }

            // The whole response object is returned, not just the body, so callers of this variant
            // can look beyond Data.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<AntreaTraceflowStatus> ReadAntreaTraceflowStatusAsync(string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the HttpInfo variant with ConfigureAwait(false), so the continuation does not
            // need the caller's synchronization context; validation, headers and error mapping all
            // happen in that method.
            ApiResponse<AntreaTraceflowStatus> localVarResponse = await ReadAntreaTraceflowStatusWithHttpInfoAsync(traceflowId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back; the rest of the response is dropped, and
            // any exception from the awaited call reaches the caller unchanged.
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<AntreaTraceflowStatus>> ReadAntreaTraceflowStatusWithHttpInfoAsync(string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadAntreaTraceflowStatus");

            // Request construction mirrors the blocking variant step for step; the difference is
            // that this path sends through AsynchronousClient and passes the cancellation token
            // along.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty for the same reason as in the blocking variant: the GET has no body to
            // describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the blocking path, a null selection adds no Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The accepted media type must stay JSON to match the type argument given to GetAsync.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {traceflow-id} placeholder; a change to this key or to the template in the
            // GetAsync call must be made in both places, and in the blocking variant too.
            localVarRequestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId)); // path parameter
            // Null leaves the enforcement_point_path parameter out entirely, matching the blocking
            // variant.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same key header rule as the blocking path: nothing is sent when the prefixed key
                // is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with both a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic header, so when both kinds of credentials are
                // configured, the collection receives the Basic value first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AntreaTraceflowStatus>("/infra/antrea/traceflows/{traceflow-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was only passed to GetAsync; once the response is back, error
            // mapping runs without consulting it.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the blocking variant, so a factory
                // cannot tell the two apart by name.
                Exception _exception = ExceptionFactory("ReadAntreaTraceflowStatus", localVarResponse);
                // A non-null exception replaces the normal return; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // The caller awaiting this task receives the full response, as the blocking variant
            // returns.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public BfdProfile ReadBfdProfile(string bfdProfileId)
        {
            // Blocking wrapper: validation, headers and the GET all happen in
            // ReadBfdProfileWithHttpInfo, and an exception raised there reaches the caller
            // unchanged.
            ApiResponse<BfdProfile> localVarResponse = ReadBfdProfileWithHttpInfo(bfdProfileId);
            // Only Data is returned; the rest of the response is discarded.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<BfdProfile> ReadBfdProfileWithHttpInfo(string bfdProfileId)
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->ReadBfdProfile");

            // Fresh options per call, as in the other operations of this class.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No content types, because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, read as the BfdProfile type given to Get.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single path value fills the {bfd-profile-id} placeholder; with id "p1" the
            // request goes to /infra/bfd-profiles/p1. Only null is rejected above, so an empty id
            // still reaches the path.
            localVarRequestOptions.PathParameters.Add("bfd-profile-id", ClientUtils.ParameterToString(bfdProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added independently of the other two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BfdProfile>("/infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the response from Client.Get is returned with no check
            // in this method.
            if (ExceptionFactory != null)
            {
                // ReadBfdProfile is the name given to the factory, so it can map errors per
                // operation.
                Exception _exception = ExceptionFactory("ReadBfdProfile", localVarResponse);
                // A null result from the factory lets the response through to the caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned; ReadBfdProfile keeps only its Data.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<BfdProfile> ReadBfdProfileAsync(string bfdProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async HttpInfo variant without capturing the caller's context and passes
            // the token through.
            ApiResponse<BfdProfile> localVarResponse = await ReadBfdProfileWithHttpInfoAsync(bfdProfileId, cancellationToken).ConfigureAwait(false);
            // Returns only the body; failures surface as exceptions from the awaited call.
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<BfdProfile>> ReadBfdProfileWithHttpInfoAsync(string bfdProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->ReadBfdProfile");

            // Same construction as the blocking variant, but sent through AsynchronousClient with
            // cancellation support.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must stay in step with the {bfd-profile-id} placeholder in the GetAsync
            // template below.
            localVarRequestOptions.PathParameters.Add("bfd-profile-id", ClientUtils.ParameterToString(bfdProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BfdProfile>("/infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token only affected the network call; the factory check runs regardless.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception _exception = ExceptionFactory("ReadBfdProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaiting caller receives the full response.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public BgpNeighborConfig ReadBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId)
        {
            // The three ids are passed on in the same order; validation and the request happen in
            // ReadBgpNeighborConfigWithHttpInfo.
            ApiResponse<BgpNeighborConfig> localVarResponse = ReadBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId);
            // Only the deserialized neighbor config is returned.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<BgpNeighborConfig> ReadBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");

            // Reaching here means all three ids are non-null. When several are null, the exception
            // names tier0Id before localeServiceId and neighborId, because the checks above run in
            // that order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key matches a placeholder in the nested template; with tier0Id "t0",
            // localeServiceId "ls" and neighborId "n1" the request goes to
            // /infra/tier-0s/t0/locale-services/ls/bgp/neighbors/n1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpNeighborConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is handed back unchecked by this method.
            if (ExceptionFactory != null)
            {
                // The factory sees ReadBgpNeighborConfig as the operation name.
                Exception _exception = ExceptionFactory("ReadBgpNeighborConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need more than Data.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<BgpNeighborConfig> ReadBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All three ids and the token go to the async HttpInfo variant; the continuation does
            // not resume on the caller's context.
            ApiResponse<BgpNeighborConfig> localVarResponse = await ReadBgpNeighborConfigWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<BgpNeighborConfig>> ReadBgpNeighborConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string neighborId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->ReadBgpNeighborConfig");

            // Checks passed in the same order as in the blocking variant, so the same id is named
            // first when several are null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These three keys must match both the blocking variant and the placeholders in the
            // GetAsync template, or a placeholder would be left unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("neighbor-id", ClientUtils.ParameterToString(neighborId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BgpNeighborConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request and does not look at the
            // cancellation token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadBgpNeighborConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is the result of the awaited task.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public BgpRoutingConfig ReadBgpRoutingConfig(string tier0Id, string localeServiceId)
        {
            // Two ids, tier-0 and locale service, select the BGP routing config; no neighbor id is
            // involved.
            ApiResponse<BgpRoutingConfig> localVarResponse = ReadBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId);
            // Only Data is returned from the full response.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<BgpRoutingConfig> ReadBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpRoutingConfig");

            // Both ids are known to be non-null here; tier0Id is checked and reported first.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With tier0Id "t0" and localeServiceId "ls" the request goes to
            // /infra/tier-0s/t0/locale-services/ls/bgp.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration);
            // Without a factory, the response from Client.Get comes back with no check here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadBgpRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the ReadBgpRoutingConfig wrapper keeps only Data.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<BgpRoutingConfig> ReadBgpRoutingConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Delegates to the async HttpInfo variant, passing both ids and the token.
            ApiResponse<BgpRoutingConfig> localVarResponse = await ReadBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            // Hands back only the deserialized routing config.
            return localVarResponse.Data;

        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<ApiResponse<BgpRoutingConfig>> ReadBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpRoutingConfig");

            // Same construction as the blocking variant, sent through AsynchronousClient.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must stay identical to the blocking variant's and to the placeholders in the
            // GetAsync template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BgpRoutingConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs once the awaited request returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadBgpRoutingConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaiting caller receives the full response.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public BgpTroubleshootConfig ReadBgpTroubleshootConfig(string tier0Id, string localeServiceId)
        {
            // Same two ids as the routing config, but the request targets the troubleshoot subpath
            // under bgp.
            ApiResponse<BgpTroubleshootConfig> localVarResponse = ReadBgpTroubleshootConfigWithHttpInfo(tier0Id, localeServiceId);
            // Only the deserialized troubleshoot config is returned.
            return localVarResponse.Data;
        }

        /// <inheritdoc/>
        public ApiResponse<BgpTroubleshootConfig> ReadBgpTroubleshootConfigWithHttpInfo(string tier0Id, string localeServiceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadBgpTroubleshootConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadBgpTroubleshootConfig");

            // Both ids are non-null here; a null tier0Id is reported before a null
            // localeServiceId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With tier0Id "t0" and localeServiceId "ls" the request goes to
            // /infra/tier-0s/t0/locale-services/ls/bgp/troubleshoot.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<BgpTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/troubleshoot", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory the response is returned with no check in this method.
            if (ExceptionFactory != null)
            {
                // ReadBgpTroubleshootConfig is the name the factory sees for this operation.
                Exception _exception = ExceptionFactory("ReadBgpTroubleshootConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned; the wrapper above keeps only its Data.
            return localVarResponse;
        }

        /// <inheritdoc/>
        public async System.Threading.Tasks.Task<BgpTroubleshootConfig> ReadBgpTroubleshootConfigAsync(string tier0Id, string localeServiceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async HttpInfo variant for the troubleshoot config, passing the token,
            // without capturing the caller's context.
            ApiResponse<BgpTroubleshootConfig> localVarResponse = await ReadBgpTroubleshootConfigWithHttpInfoAsync(tier0Id, localeServiceId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; any exception from the awaited call reaches the caller.
            return localVarResponse.Data;

        }
    }
}
