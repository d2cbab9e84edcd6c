/*
 * Sends HTTP DELETE requests for several global-infra resources through the shared Client or
 * AsynchronousClient of PolicyConnectivityApi: an IPv6 NDRA profile, an edge bridge profile under
 * a site and enforcement point, a tier-0 locale service's BGP configuration, a tier-0 prefix list
 * and a tier-1 segment. The void and Async methods forward to WithHttpInfo methods and discard the
 * returned ApiResponse. A WithHttpInfo method rejects null ids, then builds a fresh RequestOptions
 * holding the Accept header, path values, the optional override query and whichever credentials
 * Configuration holds. It sends the request and lets ExceptionFactory turn the response into an
 * exception before returning it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIpv6NdraProfileWithHttpInfo(string ndraProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraDeleteIpv6NdraProfile");

            // Reached only when ndraProfileId is non-null; an empty string still passes the check.
            // A new RequestOptions per call keeps this request's headers, path and query values
            // apart from any other call, since nothing here is stored on the instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body here, so no content types are offered. The empty array is still
            // handed to SelectHeaderContentType, and its result for no candidates decides whether
            // a Content-Type header is sent.
            String[] _contentTypes = new String[] { 
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so a null result leaves the
            // request without Content-Type instead of adding a null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only entry, so SelectHeaderAccept chooses from that single candidate.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept result skips the header rather than adding an empty value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", ClientUtils.ParameterToString(ndraProfileId)); // path parameter
            // The path entry above uses the key ndra-profile-id, which must match the
            // {ndra-profile-id} placeholder in the route, or the URL keeps an unfilled segment.
            // The override flag is optional: when null nothing is added and the server applies its
            // own default; otherwise ParameterToMultiMap builds one override query entry with an
            // empty collection format, which a single bool does not need.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice, once for the test and once for the value. The header
                // goes out only when the configured key, with any prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a password of non-zero
                // length. Username and converted password are joined with a colon and
                // Base64-encoded; for example admin and pw become admin:pw, giving the header
                // value Basic YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token targets the same Authorization header as Basic. When both are
                // configured, both Add calls run, and the outcome rests on how HeaderParameters
                // treats a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);
            // By this point the request has already been sent. ExceptionFactory is optional, and
            // without it this method never inspects the status code, so an unsuccessful DELETE
            // still returns its response normally.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name, so an error can name this call, plus the
                // whole response so it can judge status and content.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteIpv6NdraProfile", localVarResponse);
                // A null result means the factory accepted the response. A non-null result is
                // thrown as it is, so callers see whatever exception type the factory builds.
                if (_exception != null) throw _exception;
            }

            // The type argument is Object because this DELETE maps no response model. Callers
            // needing the status code or headers read them from this ApiResponse.
            return localVarResponse;
        }

        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIpv6NdraProfileAsync(string ndraProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo variant and drops its response, so failure is reported only
             // through exceptions. ConfigureAwait(false) lets the continuation run without the
             // caller's synchronization context, which avoids deadlocks when a caller blocks on
             // the task.
             await GlobalInfraDeleteIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraDeleteIpv6NdraProfile");

            // These steps duplicate the synchronous method line for line. A change to one path
            // does not reach the other, so header, query or auth changes must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content type list stays empty, as in the synchronous path.
            String[] _contentTypes = new String[] { 
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the sync method, a null selection leaves out the Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Accept negotiation matches the sync path, with JSON as the only candidate.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept result skips the header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", ClientUtils.ParameterToString(ndraProfileId)); // path parameter
            // A null override leaves the query string empty; true or false adds one override entry
            // through ParameterToMultiMap.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials are read from this.Configuration at the time of each call, so values
                // set on Configuration before a call apply to that request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The stored password passes through ConvertSecureStringToString on every
                // Basic-auth request before being joined to the username and encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and Basic both write Authorization; with both configured, both Add calls
                // run here too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken is only handed to DeleteAsync above; nothing else here checks
            // it, so cancellation can take effect only inside that call. The awaited response then
            // goes through the same ExceptionFactory check as the sync path.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the sync and async variants, so a factory
                // cannot tell them apart by name alone.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteIpv6NdraProfile", localVarResponse);
                // A non-null exception is thrown from inside the async method, so callers observe
                // it when awaiting the returned task.
                if (_exception != null) throw _exception;
            }


            // The response is returned untouched whenever the factory is absent or returns null.
            return localVarResponse;
        }

        /// <returns>void</returns>
        public void GlobalInfraDeleteL2BridgeProfile(string siteId, string enforcementPointId, string profileId)
        {
             // Forwards all three ids and discards the ApiResponse. A null id throws an
             // ApiException with code 400 from the callee before any request is built.
             GlobalInfraDeleteL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraDeleteL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraDeleteL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraDeleteL2BridgeProfile");

            // Reached only when all three ids are non-null. The checks stop at the first null one
            // in the order site, enforcement point, profile, so the exception message names only
            // that parameter. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            String[] _contentTypes = new String[] { 
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty candidate list, a null selection means no Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only Accept candidate.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The three path entries that follow use the keys site-id, enforcement-point-id and
            // profile-id, which must match the placeholders in the edge-bridge-profiles route, or
            // that route keeps an unfilled segment.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty; it is looked
                // up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs a non-empty username and a non-empty password; the pair is sent
                // as Base64 of username:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token adds a second Authorization entry when Basic credentials are also
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // The synchronous Client has already completed the DELETE. Without an
            // ExceptionFactory, no status check happens in this method.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the public method name without its
                // WithHttpInfo suffix.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteL2BridgeProfile", localVarResponse);
                // A non-null factory result is thrown in place of returning the response.
                if (_exception != null) throw _exception;
            }

            // The caller gets the raw ApiResponse, carrying status and headers, with an Object
            // payload.
            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo variant and discards the response; ConfigureAwait(false)
             // avoids resuming on the caller's context.
             await GlobalInfraDeleteL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraDeleteL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraDeleteL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraDeleteL2BridgeProfile");

            // All three ids passed their null checks, in the same order as the sync method.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so the content type list is empty, as in the sync path.
            String[] _contentTypes = new String[] { 
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves out Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only, as in every method here.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The path keys that follow must match the route placeholders, exactly as in the sync
            // method.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded per request from the current Configuration values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // DeleteAsync received the cancellation token; after the await, the response goes
            // through the optional ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync variant.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteL2BridgeProfile", localVarResponse);
                // A thrown exception faults the returned task.
                if (_exception != null) throw _exception;
            }


            // The response is returned unchanged when no exception was produced.
            return localVarResponse;
        }

        /// <param name="_override"> (optional)</param>
        /// <returns>void</returns>
        public void GlobalInfraDeleteOverriddenBgpRoutingConfig(string tier0Id, string localeServiceId, bool? _override = default(bool?))
        {
             // Forwards both ids and the optional override, and discards the response; null ids
             // throw before any request is built.
             GlobalInfraDeleteOverriddenBgpRoutingConfigWithHttpInfo(tier0Id, localeServiceId, _override);
        }

        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteOverriddenBgpRoutingConfigWithHttpInfo(string tier0Id, string localeServiceId, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteOverriddenBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteOverriddenBgpRoutingConfig");

            // Reached when tier0Id and localeServiceId are both non-null. The route ends in /bgp
            // with no id of its own, so these two values alone pick the BGP configuration to
            // delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE without a body, so no content types are offered.
            String[] _contentTypes = new String[] { 
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when no content type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only Accept candidate.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept result adds no header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The path keys above are tier-0-id and locale-service-id, matching the route's
            // placeholders. Override works as for the NDRA profile: null adds nothing, and a value
            // adds one override query entry.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both username and password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer auth also writes Authorization and can coexist with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteOverriddenBgpRoutingConfig", localVarResponse);
                // A non-null exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response for callers that need status or headers.
            return localVarResponse;
        }

        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteOverriddenBgpRoutingConfigAsync(string tier0Id, string localeServiceId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo variant, passing override and the token, and discards the
             // response.
             await GlobalInfraDeleteOverriddenBgpRoutingConfigWithHttpInfoAsync(tier0Id, localeServiceId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteOverriddenBgpRoutingConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteOverriddenBgpRoutingConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteOverriddenBgpRoutingConfig");

            // Null checks run in the same order as the sync method; an empty string is not
            // rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            String[] _contentTypes = new String[] { 
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only Accept candidate.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept result adds no header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The override flag is sent only when non-null, as in the sync method.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credential headers follow the same three checks as the sync path.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted and encoded for each Basic-auth request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is taken from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation can act only inside DeleteAsync; this check runs on the completed
            // response.
            if (ExceptionFactory != null)
            {
                // The same operation name serves both the sync and async variants.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteOverriddenBgpRoutingConfig", localVarResponse);
                // A thrown exception faults the task returned to the caller.
                if (_exception != null) throw _exception;
            }


            // The response is returned as received.
            return localVarResponse;
        }

        /// <returns>void</returns>
        public void GlobalInfraDeletePrefixList(string tier0Id, string prefixListId)
        {
             // Forwards both ids and discards the response; failures surface only as exceptions.
             GlobalInfraDeletePrefixListWithHttpInfo(tier0Id, prefixListId);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePrefixListWithHttpInfo(string tier0Id, string prefixListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeletePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraDeletePrefixList");

            // Both ids are non-null here; the checks reject tier0Id first, then prefixListId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so there are no content types to offer.
            String[] _contentTypes = new String[] { 
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left out when nothing was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only Accept candidate.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The path keys that follow are tier-0-id and prefix-list-id, matching the
            // prefix-lists route below.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("prefix-list-id", ClientUtils.ParameterToString(prefixListId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth encodes username:password when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer auth writes Authorization as well, alongside any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);
            // The DELETE has completed; without a factory, no status check follows.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the prefix list call to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraDeletePrefixList", localVarResponse);
                // A non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the raw ApiResponse with an Object payload.
            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePrefixListAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo variant and discards its response; ConfigureAwait(false)
             // avoids resuming on the caller's context.
             await GlobalInfraDeletePrefixListWithHttpInfoAsync(tier0Id, prefixListId, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeletePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraDeletePrefixList");

            // The null checks match the synchronous method, in the same order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content type list, because DELETE sends no body.
            String[] _contentTypes = new String[] { 
            };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves out Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON-only Accept, as in the sync path.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The path keys that follow must match the route's placeholders.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("prefix-list-id", ClientUtils.ParameterToString(prefixListId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built per request from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached only DeleteAsync; the completed response is checked here.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the sync variant.
                Exception _exception = ExceptionFactory("GlobalInfraDeletePrefixList", localVarResponse);
                // An exception thrown here faults the returned task.
                if (_exception != null) throw _exception;
            }


            // Returns the response when the factory is absent or returns null.
            return localVarResponse;
        }

        /// <returns>void</returns>
        public void GlobalInfraDeleteSegment(string tier1Id, string segmentId)
        {
             // Forwards both ids and discards the response; null ids throw from the callee.
             GlobalInfraDeleteSegmentWithHttpInfo(tier1Id, segmentId);
        }

        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSegmentWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteSegment");

            // Both tier1Id and segmentId are non-null here; the tier-1 id is checked first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are offered.
            String[] _contentTypes = new String[] { 
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when nothing was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only Accept candidate.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The path keys that follow are tier-1-id and segment-id, matching the segments route
            // below.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both username and password; the pair is Base64-encoded as
                // username:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer auth writes Authorization too, alongside any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name and the raw response.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteSegment", localVarResponse);
                // A non-null result is thrown instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // Returns the untyped ApiResponse with the status and headers of the DELETE.
            return localVarResponse;
        }

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the async WithHttpInfo variant with both ids and the token, and discards the
             // response; ConfigureAwait(false) keeps the continuation off the caller's
             // synchronization context.
             await GlobalInfraDeleteSegmentWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
        }

    }
}
