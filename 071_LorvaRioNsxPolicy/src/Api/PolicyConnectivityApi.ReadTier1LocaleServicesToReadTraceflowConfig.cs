namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;

    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync {
        /// <summary>
        /// Async read of one tier-1 locale services object. Only null identifiers are rejected
        /// before any request is built; an empty string passes and is put into the path as it is.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LocaleServices>> ReadTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadTier1LocaleServices");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests made on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered. The Content-Type header is
            // added only if the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps an absent content type from becoming a header with a null
            // value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector picks a value. With "application/json"
            // listed, the response is expected to be JSON for deserializing into LocaleServices.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the braces in the path template exactly, for example "tier-1-id"
            // for {tier-1-id}. A mismatched key leaves the placeholder unreplaced.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the test and once for the value.
                // Both lookups must agree, so the configuration should not change while a request
                // is built.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // Basic credentials are "user:password" in Base64. For example, "admin" and "pw"
                // become "admin:pw" and then "YWRtaW46cHc=". The secure password is turned into a
                // plain string only for this step. Both the username and the password must be
                // non-empty, or this header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added under the same "Authorization" key as Basic. If a username,
                // password and access token are all configured, both branches run, and the result
                // depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LocaleServices>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, error statuses are not turned into exceptions here. The
            // response is returned as it is, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it build messages per call. It
                // must stay in step with the method name if either is renamed.
                Exception _exception = ExceptionFactory("ReadTier1LocaleServices", localVarResponse);
                // A null result from the factory means the response counts as a success.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers as well as the data.
            return localVarResponse;
        }
        /// <summary>
        /// Read a segment's per Tier1 connection mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="mapId"></param>
        /// <returns>SegmentConnectionBindingMap</returns>
        public SegmentConnectionBindingMap ReadTier1SegmentConnectionBindingMap(string tier1Id, string segmentId, string mapId)
        {
            // The synchronous wrapper throws whatever the WithHttpInfo call throws, including the
            // missing-parameter error for a null id.
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = ReadTier1SegmentConnectionBindingMapWithHttpInfo(tier1Id, segmentId, mapId);
            // Only the deserialized body is returned. Because no status check happens here, a
            // response the factory let through gives whatever Data holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a segment's per Tier1 connection mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="mapId"></param>
        /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
        public ApiResponse<SegmentConnectionBindingMap> ReadTier1SegmentConnectionBindingMapWithHttpInfo(string tier1Id, string segmentId, string mapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");

            // Synchronous read of a segment's connection binding map under a tier-1. All three ids
            // must be non-null. The check is for null only, not for empty.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content type list is empty, as for every GET in this class.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three path keys fill {tier-1-id}, {segment-id} and {map-id} in the path passed
            // to Get below. Renaming one here without renaming it in the template breaks the URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent whenever the key with its prefix is non-empty. It is
                // independent of the Basic and Bearer checks, so it can be sent alongside them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // Basic auth is built only when both the username and the password have content.
                // An empty secure password skips this header even if a username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is appended after Basic under the same header name. Keep this
                // order in mind if header handling changes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentConnectionBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // The blocking client is used here. The async twin uses AsynchronousClient with the
            // same path and options.
            if (ExceptionFactory != null)
            {
                // The name reported to the factory is the operation name, not the method name with
                // WithHttpInfo.
                Exception _exception = ExceptionFactory("ReadTier1SegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned without the data extracted, so the caller can read status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read a segment's per Tier1 connection mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="mapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentConnectionBindingMap> ReadTier1SegmentConnectionBindingMapAsync(string tier1Id, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes on any thread instead of the captured context. This
            // avoids a deadlock when a caller blocks on the task from a single-threaded context.
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = await ReadTier1SegmentConnectionBindingMapWithHttpInfoAsync(tier1Id, segmentId, mapId, cancellationToken).ConfigureAwait(false);
            // Data is unwrapped after the await. Any exception from validation or the factory
            // surfaces through the returned task.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a segment's per Tier1 connection mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="mapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConnectionBindingMap>> ReadTier1SegmentConnectionBindingMapWithHttpInfoAsync(string tier1Id, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");

            // The async variant builds the same request as the synchronous one. Keep the two in
            // step when headers or parameters change.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path keys must match the template used in GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix applied to the key comes from the configuration, not from this
                // method.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // The username and password are joined with a colon before encoding. A colon
                // inside the username would therefore be read as the separator.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same ordering applies as in the synchronous version: Bearer is added after
                // Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConnectionBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited call completes. Cancellation through
            // the token throws before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier1SegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read a service interface on a tier-1 logical router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Service interface ID</param>
        /// <returns>ServiceInterface</returns>
        public ServiceInterface ReadTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId)
        {
            // Synchronous read of one service interface. It returns only the body.
            ApiResponse<ServiceInterface> localVarResponse = ReadTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a service interface on a tier-1 logical router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Service interface ID</param>
        /// <returns>ApiResponse of ServiceInterface</returns>
        public ApiResponse<ServiceInterface> ReadTier1ServiceInterfaceWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");

            // The path key here is "locale-service-id" in the singular, unlike
            // "locale-services-id" in ReadTier1LocaleServices. Each key must match its own path
            // template.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys correspond to {tier-1-id}, {locale-service-id} and {interface-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // ParameterToString turns each id into its text form before substitution into the
            // path.
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceInterface>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, a failed call does not throw here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier1ServiceInterface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned for status and header inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Read a service interface on a tier-1 logical router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Service interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInterface</returns>
        public async System.Threading.Tasks.Task<ServiceInterface> ReadTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The task is awaited without the captured context. Exceptions arrive through the
            // task.
            ApiResponse<ServiceInterface> localVarResponse = await ReadTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a service interface on a tier-1 logical router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Service interface ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInterface)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceInterface>> ReadTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");

            // A new options object per call keeps concurrent async calls on the same instance from
            // sharing headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the template in GetAsync exactly, including the singular
            // "locale-service-id".
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key, as in every method of this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceInterface>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response is an error. A null result means success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier1ServiceInterface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read StaticRoutes for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Route ID</param>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes ReadTier1StaticRoutes(string tier1Id, string routeId)
        {
            // Synchronous read of one static route entry. Both ids are required to be non-null.
            ApiResponse<StaticRoutes> localVarResponse = ReadTier1StaticRoutesWithHttpInfo(tier1Id, routeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read StaticRoutes for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Route ID</param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public ApiResponse<StaticRoutes> ReadTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->ReadTier1StaticRoutes");

            // The options are built fresh each time and hold only Accept, the path values and auth
            // headers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys fill {tier-1-id} and {route-id} in
            // "/infra/tier-1s/{tier-1-id}/static-routes/{route-id}".
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StaticRoutes>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // This check runs after the blocking Get returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier1StaticRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read StaticRoutes for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> ReadTier1StaticRoutesAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper passes the cancellation token through to the HTTP call.
            ApiResponse<StaticRoutes> localVarResponse = await ReadTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read StaticRoutes for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="routeId">Route ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutes>> ReadTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->ReadTier1StaticRoutes");

            // The async build mirrors the synchronous one above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path keys must match the GetAsync template below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("route-id", ClientUtils.ParameterToString(routeId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same header ordering applies as in the synchronous version.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticRoutes>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTier1StaticRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read the Traceflow configuration by Traceflow id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <returns>TraceflowConfig</returns>
        public TraceflowConfig ReadTraceflowConfig(string traceflowId)
        {
            // Synchronous read of a traceflow configuration. Only traceflowId is needed, and it
            // must be non-null.
            ApiResponse<TraceflowConfig> localVarResponse = ReadTraceflowConfigWithHttpInfo(traceflowId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the Traceflow configuration by Traceflow id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <returns>ApiResponse of TraceflowConfig</returns>
        public ApiResponse<TraceflowConfig> ReadTraceflowConfigWithHttpInfo(string traceflowId)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadTraceflowConfig");

            // This request has a single path value and no query or body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "traceflow-id" fills {traceflow-id} in "/infra/traceflows/{traceflow-id}".
            localVarRequestOptions.PathParameters.Add("traceflow-id", ClientUtils.ParameterToString(traceflowId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {

                // Basic credentials are encoded per call from the current configuration, so a
                // changed password takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TraceflowConfig>("/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the operation name "ReadTraceflowConfig". A null result from it
            // lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadTraceflowConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the Traceflow configuration by Traceflow id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TraceflowConfig</returns>
        public async System.Threading.Tasks.Task<TraceflowConfig> ReadTraceflowConfigAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Data is unwrapped after a context-free await. Validation and factory exceptions
            // surface through the task.
            ApiResponse<TraceflowConfig> localVarResponse = await ReadTraceflowConfigWithHttpInfoAsync(traceflowId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
