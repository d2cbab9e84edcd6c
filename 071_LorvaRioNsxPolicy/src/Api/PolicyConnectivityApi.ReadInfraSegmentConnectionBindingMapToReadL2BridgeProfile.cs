#pragma warning disable 1591

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        /// <summary>
        /// Sends a GET for one segment connection binding map and returns the whole response:
        /// status, headers and the deserialized body. It is the synchronous twin of
        /// ReadInfraSegmentConnectionBindingMapWithHttpInfoAsync. The two build the request in the
        /// same steps, so a change to one must be made to the other. Null IDs are rejected here
        /// with an ApiException carrying status 400, before any request is built or sent. An empty
        /// string is not rejected; it goes into the path as it is.
        /// </summary>
        public ApiResponse<SegmentConnectionBindingMap> ReadInfraSegmentConnectionBindingMapWithHttpInfo(string segmentId, string mapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->ReadInfraSegmentConnectionBindingMap");

            // Each call builds a fresh options object, so headers and path values never carry over
            // from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content type is offered. The null check below means no
            // Content-Type header is added unless SelectHeaderContentType returns a value.
            string[] _contentTypes = new string[] {
                            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when a value is selected. If the content type list stays
            // empty, the request goes out without this header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for JSON, the only format the typed deserialization into
            // SegmentConnectionBindingMap expects.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match the braces in the path template below, "segment-id" and
            // "map-id". If a key is renamed on one side only, the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself. Its value is whatever
                // GetApiKeyWithPrefix returns, with any prefix it adds. An empty or null key means
                // no header is sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials are sent only when both a username and a non-empty password are
            // set. A username with an empty SecureString password sends no Basic header.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is taken out of its SecureString only at this point, to build the
                // "user:password" pair that is Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (bearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs after the Basic step and uses the same "Authorization" key. When both
                // a username/password and an access token are set, both Add calls run, Basic first
                // and Bearer second. HeaderParameters decides what the request then carries, so
                // changing the order of these blocks can change which credential is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentConnectionBindingMap>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, the response is returned as it is, and its status
            // is not checked here. Callers must then look at the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. The factory
                // returns null when it accepts the response.
                Exception _exception = ExceptionFactory("ReadInfraSegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged, so callers can read the status code and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read segment connection binding map for a segment Read segment connection binding map for a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="mapId">Segment connection binding map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentConnectionBindingMap> ReadInfraSegmentConnectionBindingMapAsync(string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured context. Without it, a caller
            // that blocks on this task from a single-threaded context could deadlock.
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = await ReadInfraSegmentConnectionBindingMapWithHttpInfoAsync(segmentId, mapId, cancellationToken).ConfigureAwait(false);
            // Only the body is passed on. The status and headers are dropped, so callers that need
            // them use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read segment connection binding map for a segment Read segment connection binding map for a segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="mapId">Segment connection binding map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConnectionBindingMap>> ReadInfraSegmentConnectionBindingMapWithHttpInfoAsync(string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->ReadInfraSegmentConnectionBindingMap");

            // Same steps as the synchronous ReadInfraSegmentConnectionBindingMapWithHttpInfo. Only
            // the client call differs, and it also takes the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body, so there is no content type to offer.
            string[] _contentTypes = new string[] {
                            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when a value is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response format.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match "{segment-id}" and "{map-id}" in the path template.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself. An empty key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Requires both a username and a non-empty password. Either one alone sends no Basic
            // header.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password leaves its SecureString only here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (bearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic step above, and the Add calls
                // run in this order, Basic then Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConnectionBindingMap>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, responses with any status are returned without a check.
            if (ExceptionFactory != null)
            {
                // A null return from the factory means the response is accepted.
                Exception _exception = ExceptionFactory("ReadInfraSegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read segment DHCP static binding Read segment DHCP static binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public DhcpStaticBindingConfig ReadInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // A thin wrapper around the synchronous call. Exceptions from the null checks or from
            // ExceptionFactory pass straight through.
            ApiResponse<DhcpStaticBindingConfig> localVarResponse = ReadInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
            // The status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read segment DHCP static binding Read segment DHCP static binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public ApiResponse<DhcpStaticBindingConfig> ReadInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");

            // Builds the GET for one DHCP static binding on a segment. Null IDs were rejected
            // above with status 400; empty strings are not.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body, so no Content-Type header is added unless one is selected.
            string[] _contentTypes = new string[] {
                            };
            // JSON matches the typed deserialization into DhcpStaticBindingConfig.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when a value is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match "{segment-id}" and "{binding-id}" in the template below.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name. A key that is null or empty adds
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A username and a non-empty password are both required.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are Base64 encoded as "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (bearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs after the Basic step and uses the same key. With both credentials
                // configured, both Add calls happen.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, the status is left for the caller to check.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory. A null return means
                // accept.
                Exception _exception = ExceptionFactory("ReadInfraSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Read segment DHCP static binding Read segment DHCP static binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfig> ReadInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The token is passed
            // through to the HTTP call.
            ApiResponse<DhcpStaticBindingConfig> localVarResponse = await ReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
            // The status and headers are not returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read segment DHCP static binding Read segment DHCP static binding.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">Binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpStaticBindingConfig>> ReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->ReadInfraSegmentDhcpStaticBinding");

            // Mirrors ReadInfraSegmentDhcpStaticBindingWithHttpInfo step for step. Keep the two in
            // step.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
                            };
            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is set only when a value is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match the placeholders "{segment-id}" and "{binding-id}".
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", ClientUtils.ParameterToString(bindingId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme. An empty key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both a username and a non-empty password are needed.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is exposed as a plain string only for this encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (bearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same key as Basic, added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is passed back whatever its status.
            if (ExceptionFactory != null)
            {
                // Null means accepted.
                Exception _exception = ExceptionFactory("ReadInfraSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Ipv6DadProfile Read Ipv6DadProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Id of Ipv6DadProfile</param>
        /// <returns>Ipv6DadProfile</returns>
        public Ipv6DadProfile ReadIpv6DadProfile(string dadProfileId)
        {
            // A wrapper that keeps only Data. A null dadProfileId throws ApiException 400 from the
            // inner call.
            ApiResponse<Ipv6DadProfile> localVarResponse = ReadIpv6DadProfileWithHttpInfo(dadProfileId);
            // The status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Ipv6DadProfile Read Ipv6DadProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Id of Ipv6DadProfile</param>
        /// <returns>ApiResponse of Ipv6DadProfile</returns>
        public ApiResponse<Ipv6DadProfile> ReadIpv6DadProfileWithHttpInfo(string dadProfileId)
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->ReadIpv6DadProfile");

            // Builds the GET for one IPv6 DAD profile under /infra. It takes a single ID and has
            // no site or segment scope.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
                            };
            // JSON matches the deserialization into Ipv6DadProfile.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when a value is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match "{dad-profile-id}" in the template.
            localVarRequestOptions.PathParameters.Add("dad-profile-id", ClientUtils.ParameterToString(dadProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name. Nothing is sent when the key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A username and a non-empty password are both required.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic value is built as "user:password", Base64 encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (bearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares "Authorization" with Basic and is added second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, the status is left unchecked here.
            if (ExceptionFactory != null)
            {
                // A null return lets the response through.
                Exception _exception = ExceptionFactory("ReadIpv6DadProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read Ipv6DadProfile Read Ipv6DadProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Id of Ipv6DadProfile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfile</returns>
        public async System.Threading.Tasks.Task<Ipv6DadProfile> ReadIpv6DadProfileAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Resumes off the captured context. Cancellation reaches the HTTP call through the
            // inner method.
            ApiResponse<Ipv6DadProfile> localVarResponse = await ReadIpv6DadProfileWithHttpInfoAsync(dadProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Ipv6DadProfile Read Ipv6DadProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Id of Ipv6DadProfile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6DadProfile>> ReadIpv6DadProfileWithHttpInfoAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->ReadIpv6DadProfile");

            // The async mirror of ReadIpv6DadProfileWithHttpInfo. Keep both in step.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
                            };
            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is set only when a value is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match "{dad-profile-id}".
            localVarRequestOptions.PathParameters.Add("dad-profile-id", ClientUtils.ParameterToString(dadProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme. An empty key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both parts of the credential must be present.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The SecureString is converted only here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (bearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Ipv6DadProfile>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // Null means accepted.
                Exception _exception = ExceptionFactory("ReadIpv6DadProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read Ipv6NdraProfile Read Ipv6NdraProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Id of Ipv6NdraProfile</param>
        /// <returns>Ipv6NdraProfile</returns>
        public Ipv6NdraProfile ReadIpv6NdraProfile(string ndraProfileId)
        {
            // Wraps the synchronous call. A null ndraProfileId throws ApiException 400 before any
            // request.
            ApiResponse<Ipv6NdraProfile> localVarResponse = ReadIpv6NdraProfileWithHttpInfo(ndraProfileId);
            // The status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Ipv6NdraProfile Read Ipv6NdraProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Id of Ipv6NdraProfile</param>
        /// <returns>ApiResponse of Ipv6NdraProfile</returns>
        public ApiResponse<Ipv6NdraProfile> ReadIpv6NdraProfileWithHttpInfo(string ndraProfileId)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->ReadIpv6NdraProfile");

            // Builds the GET for one IPv6 NDRA profile under /infra, keyed by a single ID.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
                            };
            // JSON matches the deserialization into Ipv6NdraProfile.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when a value is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match "{ndra-profile-id}".
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", ClientUtils.ParameterToString(ndraProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name. An empty key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A username and a non-empty password are required.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (bearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same key as Basic, added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, the status is not checked.
            if (ExceptionFactory != null)
            {
                // A null return accepts the response.
                Exception _exception = ExceptionFactory("ReadIpv6NdraProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read Ipv6NdraProfile Read Ipv6NdraProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Id of Ipv6NdraProfile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfile</returns>
        public async System.Threading.Tasks.Task<Ipv6NdraProfile> ReadIpv6NdraProfileAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), and the token is passed on.
            ApiResponse<Ipv6NdraProfile> localVarResponse = await ReadIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Ipv6NdraProfile Read Ipv6NdraProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Id of Ipv6NdraProfile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6NdraProfile>> ReadIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->ReadIpv6NdraProfile");

            // Mirrors ReadIpv6NdraProfileWithHttpInfo step for step.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
                            };
            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is set only when a value is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match "{ndra-profile-id}".
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", ClientUtils.ParameterToString(ndraProfileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Named after the scheme. An empty key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both a username and a non-empty password are needed.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password leaves its SecureString only here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (bearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after Basic under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Ipv6NdraProfile>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // Null means accepted.
                Exception _exception = ExceptionFactory("ReadIpv6NdraProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read L2 bridge endpoint profile Read a configured L2 bridge endpoint profile on a particular enforcement point under site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="profileId">L2 bridge endpoint profile id</param>
        /// <returns>L2BridgeEndpointProfile</returns>
        public L2BridgeEndpointProfile ReadL2BridgeProfile(string siteId, string enforcementPointId, string profileId)
        {
            // Wraps the synchronous call. Any of the three IDs being null throws ApiException 400.
            ApiResponse<L2BridgeEndpointProfile> localVarResponse = ReadL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId);
            // The status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2 bridge endpoint profile Read a configured L2 bridge endpoint profile on a particular enforcement point under site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="profileId">L2 bridge endpoint profile id</param>
        /// <returns>ApiResponse of L2BridgeEndpointProfile</returns>
        public ApiResponse<L2BridgeEndpointProfile> ReadL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->ReadL2BridgeProfile");

            // The three IDs were checked in path order above: site, then enforcement point, then
            // profile. The first null one decides the error message.
            var localVarRequestOptions = new RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
                            };
            // JSON matches the deserialization into L2BridgeEndpointProfile.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when a value is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match "{site-id}", "{enforcement-point-id}" and "{profile-id}". The
            // resource segment in the path is "edge-bridge-profiles", not the method's name.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the scheme name. An empty key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A username and a non-empty password are required.
            if ((!String.IsNullOrEmpty(Configuration.Username)) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (bearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same key as Basic, added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L2BridgeEndpointProfile>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, the status is left to the caller.
            if (ExceptionFactory != null)
            {
                // A null return accepts the response.
                Exception _exception = ExceptionFactory("ReadL2BridgeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read L2 bridge endpoint profile Read a configured L2 bridge endpoint profile on a particular enforcement point under site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementPointId">Enforcement point id</param>
        /// <param name="profileId">L2 bridge endpoint profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2BridgeEndpointProfile</returns>
        public async System.Threading.Tasks.Task<L2BridgeEndpointProfile> ReadL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Resumes off the captured context. The token reaches the HTTP call through the
            // WithHttpInfoAsync variant.
            ApiResponse<L2BridgeEndpointProfile> localVarResponse = await ReadL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
