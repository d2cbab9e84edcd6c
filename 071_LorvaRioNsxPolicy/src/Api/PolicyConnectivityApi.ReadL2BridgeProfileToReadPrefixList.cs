using System;
using System.IO;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using static EvteTo.Binding.OpenApi.Client.SecureStringHelper;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi {
        /// <summary>
        /// Returns information about an existing L2 Bridge Endpoint Profile.&lt;p&gt;Up to NSX-T Release 2.3, Edge Bridge Profile was known as L2 Bridge Endpoint Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="profileId">L2 Bridge endpoint profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2BridgeEndpointProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile>> ReadL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");

            // A fresh options object per call keeps headers, path and query values from leaking
            // between requests that share this API instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no request content type is listed.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the response is deserialized into a model type by the
            // client.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list there may be nothing to select. The null check below keeps a
            // Content-Type header off the request in that case.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The Accept header is set only when a value was selected from the list above.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // Each key must match a placeholder in the path template exactly, for example
            // "{enforcement-point-id}". A mismatched key leaves the placeholder unfilled.
            requestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, Configuration)); // path parameter
            // The profile id is formatted with the shared Configuration, so any formatting rules
            // there apply to all three segments alike.
            requestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup is repeated instead of reusing the tested value. Keep both calls on
                // the same key name, or the test and the sent value could differ.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is the base64 of "username:password". For example, user "a" and
                // password "b" give "Basic YTpi". The SecureString is turned into a plain string
                // only for this concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as configured, with only the "Bearer " prefix added. It is not
                // trimmed or validated here.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees every response, successful or not, and decides whether it counts as
            // an error. A null result means the response is returned unchanged. A non-null result
            // is thrown in place of the response, so callers never get an ApiResponse the factory
            // rejected. With no factory set, error statuses come back as ordinary responses, and
            // callers must check StatusCode themselves.
            if (ExceptionFactory != null)
            {
                // The first argument is the public operation name without the WithHttpInfo or
                // Async suffix. Factories that branch on the operation see the same name for the
                // sync and async forms.
                Exception exception = ExceptionFactory("ReadL2BridgeProfile", apiResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the model.
            return apiResponse;
        }

        /// <summary>
        /// Returns information about an already existing livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <returns>LiveTraceConfig</returns>
        public LorvaRio.Nsx.Policy.Model.LiveTraceConfig ReadLiveTraceConfig(string livetraceId)
        {
            // The blocking wrapper. Any exception from the WithHttpInfo call, including the
            // missing-parameter check, propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceConfig> localVarResponse = ReadLiveTraceConfigWithHttpInfo(livetraceId);
            // Only the deserialized body is kept. Status code and headers are dropped, and Data
            // may be null if the body was empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about an already existing livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <returns>ApiResponse of LiveTraceConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceConfig> ReadLiveTraceConfigWithHttpInfo(string livetraceId)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceConfig");

            // Built fresh for each call. The sync path uses Client rather than AsynchronousClient,
            // so the two paths can carry different transport settings.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request content type is listed because this GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped when no content type is selected, which is expected for an
            // empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selection yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name ApiKeyAuth, and the value includes
                // any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a username and a non-empty password are required for this header. The pair
                // is joined with ":" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token is sent as a bearer credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.LiveTraceConfig>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration);
            // This runs after the blocking call has returned, so a thrown exception here means the
            // request already reached the server. Retrying it repeats a GET, which has no body to
            // resend.
            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through. Anything else is
                // thrown.
                Exception exception = ExceptionFactory("ReadLiveTraceConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about an already existing livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LiveTraceConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LiveTraceConfig> ReadLiveTraceConfigAsync(string livetraceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token flows through to the HTTP call. ConfigureAwait(false) avoids
            // resuming on the caller's synchronization context, which keeps blocking callers from
            // deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceConfig> localVarResponse = await ReadLiveTraceConfigWithHttpInfoAsync(livetraceId, cancellationToken).ConfigureAwait(false);
            // Only the body model is returned, so status and headers are not available from this
            // overload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about an already existing livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LiveTraceConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceConfig>> ReadLiveTraceConfigWithHttpInfoAsync(string livetraceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceConfig");

            // This is the async counterpart of the sync method. It must build the same headers and
            // path so both forms address the same resource.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // Only JSON responses are requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // No Content-Type header is added when nothing is selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is set only for a non-null selection.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the scheme name with its prefix. It is omitted when
                // empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are encoded as base64 of "user:password". Sending requires a
                // non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added only when a token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.LiveTraceConfig>("/infra/livetraces/{livetrace-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await, so cancellation via the token surfaces from GetAsync
            // before the factory is consulted.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync form, so a factory treats both
                // alike.
                Exception exception = ExceptionFactory("ReadLiveTraceConfig", apiResponse);
                if (exception != null) throw exception;
            }

            // The whole response goes back to the caller.
            return apiResponse;
        }

        /// <summary>
        /// Returns details about results corresponding to a livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="enforcementPointPath">Enforcement point Path (optional)</param>
        /// <returns>LiveTraceResult</returns>
        public LorvaRio.Nsx.Policy.Model.LiveTraceResult ReadLiveTraceResult(string livetraceId, string enforcementPointPath = null)
        {
            // Passing null for the enforcement point path means no query parameter is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceResult> localVarResponse = ReadLiveTraceResultWithHttpInfo(livetraceId, enforcementPointPath);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns details about results corresponding to a livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="enforcementPointPath">Enforcement point Path (optional)</param>
        /// <returns>ApiResponse of LiveTraceResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceResult> ReadLiveTraceResultWithHttpInfo(string livetraceId, string enforcementPointPath = null)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceResult");

            // Options are local to this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because there is no request body.
            string[] _contentTypes = new string[] {
            };
            // Results are read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is skipped when no type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId, Configuration)); // path parameter
            // The enforcement_point_path query parameter is sent only when the argument is
            // non-null. An empty string is not filtered out and is still sent. The empty first
            // argument means no collection format is applied to this single value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This runs only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when one is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.LiveTraceResult>("/infra/livetraces/{livetrace-id}/result", localVarRequestOptions, this.Configuration);
            // The factory judges the response before it is returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell a result read apart from a
                // status or config read.
                Exception exception = ExceptionFactory("ReadLiveTraceResult", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers are kept for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns details about results corresponding to a livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="enforcementPointPath">Enforcement point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LiveTraceResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LiveTraceResult> ReadLiveTraceResultAsync(string livetraceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The optional path and the token are forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceResult> localVarResponse = await ReadLiveTraceResultWithHttpInfoAsync(livetraceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Data alone is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns details about results corresponding to a livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="enforcementPointPath">Enforcement point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LiveTraceResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceResult>> ReadLiveTraceResultWithHttpInfoAsync(string livetraceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceResult");

            // A per-call options instance, as in the sync form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is omitted when nothing is selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is set when available.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId, Configuration)); // path parameter
            // As in the sync form, the query parameter is added only for non-null input, and an
            // empty string is still sent.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when a token exists.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.LiveTraceResult>("/infra/livetraces/{livetrace-id}/result", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync result read.
                Exception exception = ExceptionFactory("ReadLiveTraceResult", apiResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return apiResponse;
        }

        /// <summary>
        /// Returns details about status corresponding to a livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="enforcementPointPath">Enforcement point Path (optional)</param>
        /// <returns>LiveTraceStatus</returns>
        public LorvaRio.Nsx.Policy.Model.LiveTraceStatus ReadLiveTraceStatus(string livetraceId, string enforcementPointPath = null)
        {
            // A null enforcement point path omits the filter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceStatus> localVarResponse = ReadLiveTraceStatusWithHttpInfo(livetraceId, enforcementPointPath);
            // Only the body model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns details about status corresponding to a livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="enforcementPointPath">Enforcement point Path (optional)</param>
        /// <returns>ApiResponse of LiveTraceStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceStatus> ReadLiveTraceStatusWithHttpInfo(string livetraceId, string enforcementPointPath = null)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceStatus");

            // Fresh options for each status read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because there is no request body.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // This header is skipped when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId, Configuration)); // path parameter
            // The filter is sent only for non-null input, so an empty string still goes out as a
            // query value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, requiring both username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token when one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.LiveTraceStatus>("/infra/livetraces/{livetrace-id}/status", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response is an error.
            if (ExceptionFactory != null)
            {
                // The name identifies the status read to the factory.
                Exception exception = ExceptionFactory("ReadLiveTraceStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns details about status corresponding to a livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="enforcementPointPath">Enforcement point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LiveTraceStatus</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.LiveTraceStatus> ReadLiveTraceStatusAsync(string livetraceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and the optional path are forwarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceStatus> localVarResponse = await ReadLiveTraceStatusWithHttpInfoAsync(livetraceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns details about status corresponding to a livetrace using livetrace id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="enforcementPointPath">Enforcement point Path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LiveTraceStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LiveTraceStatus>> ReadLiveTraceStatusWithHttpInfoAsync(string livetraceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceStatus");

            // Per-call options, mirroring the sync status read.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Omitted when nothing is selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept header when selected.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId, Configuration)); // path parameter
            // The query filter is added only when non-null.
            if (enforcementPointPath != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header when one is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials when both parts are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token when present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.LiveTraceStatus>("/infra/livetraces/{livetrace-id}/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the sync status read.
                Exception exception = ExceptionFactory("ReadLiveTraceStatus", apiResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return apiResponse;
        }

        /// <summary>
        /// Returns information about Inter-VRF routing configuration configured on a Tier-0 gateway using tier-0 id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Id of the Tier-0 gateway</param>
        /// <param name="interVrfRoutingId"></param>
        /// <returns>PolicyInterVrfRoutingConfig</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig ReadPolicyInterVrfRoutingConfig(string tier0Id, string interVrfRoutingId)
        {
            // Both ids are required, and a null either one throws before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig> localVarResponse = ReadPolicyInterVrfRoutingConfigWithHttpInfo(tier0Id, interVrfRoutingId);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about Inter-VRF routing configuration configured on a Tier-0 gateway using tier-0 id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Id of the Tier-0 gateway</param>
        /// <param name="interVrfRoutingId"></param>
        /// <returns>ApiResponse of PolicyInterVrfRoutingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig> ReadPolicyInterVrfRoutingConfigWithHttpInfo(string tier0Id, string interVrfRoutingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadPolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->ReadPolicyInterVrfRoutingConfig");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Omitted when nothing is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            // The key must match "{inter-vrf-routing-id}" in the template. The tier-0 key above
            // fills "{tier-0-id}".
            localVarRequestOptions.PathParameters.Add("inter-vrf-routing-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interVrfRoutingId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", localVarRequestOptions, this.Configuration);
            // Factory check after the blocking call.
            if (ExceptionFactory != null)
            {
                // The operation name for the factory.
                Exception exception = ExceptionFactory("ReadPolicyInterVrfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about Inter-VRF routing configuration configured on a Tier-0 gateway using tier-0 id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Id of the Tier-0 gateway</param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterVrfRoutingConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig> ReadPolicyInterVrfRoutingConfigAsync(string tier0Id, string interVrfRoutingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Ids and the token are forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig> localVarResponse = await ReadPolicyInterVrfRoutingConfigWithHttpInfoAsync(tier0Id, interVrfRoutingId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about Inter-VRF routing configuration configured on a Tier-0 gateway using tier-0 id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Id of the Tier-0 gateway</param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterVrfRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig>> ReadPolicyInterVrfRoutingConfigWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadPolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->ReadPolicyInterVrfRoutingConfig");

            // Per-call options, matching the sync form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Omitted when nothing is selected.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept when selected.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            // The path key must match the template placeholder.
            requestOptions.PathParameters.Add("inter-vrf-routing-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interVrfRoutingId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var apiResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the await.
            if (ExceptionFactory != null)
            {
                // The same name as the sync inter-VRF read.
                Exception exception = ExceptionFactory("ReadPolicyInterVrfRoutingConfig", apiResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return apiResponse;
        }

        /// <summary>
        /// Returns information about a prefix list configured on a Tier-0 or Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Id of the Tier-0 gateway</param>
        /// <param name="prefixListId">Prefix list id</param>
        /// <returns>PrefixList</returns>
        public LorvaRio.Nsx.Policy.Model.PrefixList ReadPrefixList(string tier0Id, string prefixListId)
        {
            // Both the gateway id and the prefix list id are passed through to the WithHttpInfo
            // call, where they are checked.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixList> localVarResponse = ReadPrefixListWithHttpInfo(tier0Id, prefixListId);
            // Only the body model is returned.
            return localVarResponse.Data;
        }
    }
}
