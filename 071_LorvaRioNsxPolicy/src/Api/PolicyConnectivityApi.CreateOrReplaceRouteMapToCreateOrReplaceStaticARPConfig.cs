/*
 * Creates or replaces four kinds of network policy objects through HTTP PUT: a tier-0 route map, a
 * tier-1 segment, a DHCP static binding on a segment, and a segment's static ARP settings. The
 * WithHttpInfo and WithHttpInfoAsync methods do the real work. They reject null arguments with an
 * ApiException carrying 400, fill a fresh RequestOptions with JSON headers, path values and the
 * body, add credentials read from the shared Configuration, and send through Client or
 * AsynchronousClient. The response then goes to ExceptionFactory when one is set. The shorter
 * methods call these and return only the response Data, so argument checks and errors reach
 * callers through them. State shared across calls is limited to Configuration, the two clients and
 * ExceptionFactory; each request builds its own options object.
 */
using System;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

using System.Threading;


namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        /// <summary>
        /// Synchronous route-map PUT that returns the whole ApiResponse, so callers can read status
        /// and headers as well as the body. Only null is rejected by the checks below, each with
        /// ApiException code 400 before anything is built; an empty tier0Id or routeMapId passes
        /// and goes on into the path.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0RouteMap> CreateOrReplaceRouteMapWithHttpInfo (string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");
            
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");
            
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");
            
            // A new RequestOptions per call keeps headers, path values and body from one request
            // out of the next; it is filled step by step and handed whole to Client.Put.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Media types the body may be sent as; this list is what SelectHeaderContentType
            // chooses the Content-Type value from.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Media types the caller will take back; SelectHeaderAccept turns this list into the
            // Accept value.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection is done before the path and body are set; the order among these
            // option steps does not matter, since all are read only when Put runs.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was chosen, so a null result leaves
            // Content-Type off rather than adding an empty entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type: no Accept entry is added when nothing was
            // selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Keys must match the brace names in the path template passed to Put, here
            // {tier-0-id}; ParameterToString gets no format string.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // Second placeholder of "/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}"; with
            // tier0Id "t0" and routeMapId "rm1" the request names route map rm1 under tier-0 t0.
            localVarRequestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId, null));
            // The route map object is the PUT body; since the operation creates or replaces, the
            // whole object stands for the target, not a partial change.
            localVarRequestOptions.Data = tier0RouteMap;

            // authentication (BasicAuth) required
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself; GetApiKeyWithPrefix is called twice,
                // once to test for an empty value and once for the value sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Basic credentials are added only when Username is non-empty and Password is non-null
            // with length above zero; a username with an empty password adds no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus Base64 of "username:password", with
                // ConvertSecureStringToString turning Password into text for the join; user
                // "admin" with password "pw" encodes the text "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // Checked after the API key and Basic steps; a non-empty AccessToken is sent as
            // "Bearer " followed by the token under the Authorization name.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0RouteMap> localVarResponse = this.Client.Put<Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional; when it is null this method adds no check of its own
            // on the response before returning it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response and decides whether that
                // response counts as a failure.
                Exception exception = ExceptionFactory("CreateOrReplaceRouteMap", localVarResponse);
                // A non-null result is thrown to the caller; a null result lets the response
                // through unchanged.
                if (exception != null) throw exception;
            }

            // Returned as the client built it, so data, status and headers all reach the caller.
            return localVarResponse;
        }
        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeMapId">route-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0RouteMap</returns>
        public async System.Threading.Tasks.Task<Tier0RouteMap> CreateOrReplaceRouteMapAsync (string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Awaits the full-response form; ConfigureAwait(false) lets the continuation run
            // without returning to the caller's synchronization context, and the token is passed
            // down to the HTTP call.
            var localVarResponse = await CreateOrReplaceRouteMapWithHttpInfoAsync (tier0Id, routeMapId, tier0RouteMap, cancellationToken).ConfigureAwait(false);
            // Only the body is kept; status and headers from the ApiResponse are dropped here.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeMapId">route-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Tier0RouteMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0RouteMap>> CreateOrReplaceRouteMapWithHttpInfoAsync (string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");
            
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");
            
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->CreateOrReplaceRouteMap");
            
            // Request assembly matches CreateOrReplaceRouteMapWithHttpInfo step for step; only the
            // send differs, going through AsynchronousClient with the cancellation token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Same JSON-only body type list as the synchronous form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same JSON-only reply type list as the synchronous form.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The chosen value is added as Content-Type only when it is not null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path keys must stay in step with the braces of the PutAsync template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // Fills {route-map-id}; changing either key name here without the template would leave
            // that placeholder unfilled by this value.
            localVarRequestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId, null));
            // The route map becomes the body of the PUT.
            localVarRequestOptions.Data = tier0RouteMap;

            // authentication (BasicAuth) required
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Same rule as the synchronous form: Basic is added only with a non-empty username and
            // a password of length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds "Basic " plus Base64 of "username:password" from the shared
                // Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // Bearer token, added when AccessToken is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0RouteMap> localVarResponse = await this.AsynchronousClient.PutAsync<Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // Runs only after the awaited PutAsync completes; an exception returned by the factory
            // is thrown and so faults the returned task.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous form, so a factory sees both
                // versions of the call alike.
                Exception exception = ExceptionFactory("CreateOrReplaceRouteMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is the task's result.
            return localVarResponse;
        }
        
        /// <summary>
        /// Returns just the Data of CreateOrReplaceSegmentWithHttpInfo for a tier-1 segment, so
        /// null checks and any thrown ApiException come from that method.
        /// </summary>
        public  Segment CreateOrReplaceSegment (string tier1Id, string segmentId, Segment segment)
        {
            return CreateOrReplaceSegmentWithHttpInfo(tier1Id, segmentId, segment).Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> CreateOrReplaceSegmentWithHttpInfo (string tier1Id, string segmentId, Segment segment)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceSegment");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceSegment");
            
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceSegment");
            
            // Builds a segment PUT against "/infra/tier-1s/{tier-1-id}/segments/{segment-id}"; the
            // steps follow the same order as the route-map request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only reply type asked for.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set from the list above when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set from the reply list when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {tier-1-id}; segments here sit under a tier-1 gateway, not tier-0.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // Fills {segment-id}; with tier1Id "t1" and segmentId "web" the request names segment
            // web under tier-1 t1.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            // The Segment object is the full PUT body for create or replace.
            localVarRequestOptions.Data = segment;

            // authentication (BasicAuth) required
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under the header name "ApiKeyAuth" when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Both a non-empty username and a non-empty password are needed for Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Password text is joined to the username with a colon before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // A non-empty AccessToken adds a Bearer value.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = this.Client.Put<Segment>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // The response is checked only when a factory is configured.
            if (ExceptionFactory != null)
            {
                // The operation name passed is "CreateOrReplaceSegment", letting one factory tell
                // operations apart.
                Exception exception = ExceptionFactory("CreateOrReplaceSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full segment response goes back to the caller or to CreateOrReplaceSegment,
            // which keeps only its Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<Segment> CreateOrReplaceSegmentAsync (string tier1Id, string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Awaits the full-response segment call and passes the cancellation token through.
            var localVarResponse = await CreateOrReplaceSegmentWithHttpInfoAsync (tier1Id, segmentId, segment, cancellationToken).ConfigureAwait(false);
            // Keeps only the Segment body of the response.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Segment>> CreateOrReplaceSegmentWithHttpInfoAsync (string tier1Id, string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceSegment");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceSegment");
            
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceSegment");
            
            // Async segment request, built like the synchronous one and sent with PutAsync and the
            // token.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the JSON list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path value for {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // Path value for {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            // The segment is the request body.
            localVarRequestOptions.Data = segment;

            // authentication (BasicAuth) required
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Basic credentials need both username and non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // Bearer token when AccessToken is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = await this.AsynchronousClient.PutAsync<Segment>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // Runs after PutAsync returns; the factory may turn the response into a thrown
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited result is the full ApiResponse.
            return localVarResponse;
        }
        
        /// <summary>
        /// Returns just the Data of the DHCP static binding PUT; four arguments are required, and
        /// any null one ends in ApiException 400 from the WithHttpInfo form.
        /// </summary>
        public  DhcpStaticBindingConfig CreateOrReplaceSegmentDhcpStaticBinding (string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // Forwards all four arguments unchanged and drops status and headers.
            return CreateOrReplaceSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig).Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="bindingId">binding-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> CreateOrReplaceSegmentDhcpStaticBindingWithHttpInfo (string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceSegmentDhcpStaticBinding");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceSegmentDhcpStaticBinding");
            
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->CreateOrReplaceSegmentDhcpStaticBinding");
            
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->CreateOrReplaceSegmentDhcpStaticBinding");
            
            // After four null checks the request uses a path with three placeholders, one more
            // than the segment request, because each binding has its own id under its segment.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is chosen from the JSON list and added when not null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // {tier-1-id}, the first level of
            // "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}".
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // {segment-id}, the segment that holds the binding.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            // {binding-id}; with "t1", "web" and "b1" the request names binding b1 in segment web
            // under tier-1 t1.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null));
            // The binding config is the full PUT body.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (BasicAuth) required
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Basic credentials only with a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // Bearer token when set.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> localVarResponse = this.Client.Put<DhcpStaticBindingConfig>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // The factory check follows the PUT; a null factory returns the response with no
            // further check here.
            if (ExceptionFactory != null)
            {
                // Operation name "CreateOrReplaceSegmentDhcpStaticBinding" is what the factory
                // receives.
                Exception exception = ExceptionFactory("CreateOrReplaceSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full binding response is returned.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="bindingId">binding-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfig> CreateOrReplaceSegmentDhcpStaticBindingAsync (string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Awaits the async full-response form with all four arguments and the token.
            var localVarResponse = await CreateOrReplaceSegmentDhcpStaticBindingWithHttpInfoAsync (tier1Id, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
            // Only the DhcpStaticBindingConfig body is returned.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="bindingId">binding-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig>> CreateOrReplaceSegmentDhcpStaticBindingWithHttpInfoAsync (string tier1Id, string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceSegmentDhcpStaticBinding");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceSegmentDhcpStaticBinding");
            
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->CreateOrReplaceSegmentDhcpStaticBinding");
            
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->CreateOrReplaceSegmentDhcpStaticBinding");
            
            // Async form of the binding request; the null checks and the three path values match
            // the synchronous version.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path value for {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // Path value for {segment-id}.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            // Path value for {binding-id}.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null));
            // The binding config becomes the body.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (BasicAuth) required
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Basic credentials need a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // Bearer token when AccessToken is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> localVarResponse = await this.AsynchronousClient.PutAsync<DhcpStaticBindingConfig>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // Runs once PutAsync has completed; a thrown factory exception faults the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is the task's result.
            return localVarResponse;
        }
        
        /// <summary>
        /// Returns just the Data of the static ARP PUT for a segment; the body is addressed by
        /// tier-1 id and segment id alone, so each segment has a single static ARP entry at this
        /// path.
        /// </summary>
        public  StaticARPConfig CreateOrReplaceStaticARPConfig (string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
        {
            // Forwards the three arguments and keeps only the body.
            return CreateOrReplaceStaticARPConfigWithHttpInfo(tier1Id, segmentId, staticARPConfig).Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of StaticARPConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticARPConfig> CreateOrReplaceStaticARPConfigWithHttpInfo (string tier1Id, string segmentId, StaticARPConfig staticARPConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceStaticARPConfig");
            
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceStaticARPConfig");
            
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->CreateOrReplaceStaticARPConfig");
            
            // Static ARP request build; unlike the DHCP binding there is no third id, because the
            // path ends in the fixed "/static-arp" under the segment.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is taken from the JSON list when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is taken from the JSON list when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {tier-1-id} in "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp".
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // Fills {segment-id}; with "t1" and "web" the PUT names the static ARP of segment web
            // under tier-1 t1.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            // The StaticARPConfig is the full PUT body.
            localVarRequestOptions.Data = staticARPConfig;

            // authentication (BasicAuth) required
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // Basic credentials only when both username and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // Bearer token added when AccessToken is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticARPConfig> localVarResponse = this.Client.Put<StaticARPConfig>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration);
            // With a factory set, the response is checked before it is returned.
            if (ExceptionFactory != null)
            {
                // Operation name "CreateOrReplaceStaticARPConfig" is what the factory receives.
                Exception exception = ExceptionFactory("CreateOrReplaceStaticARPConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full static ARP response.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticARPConfig</returns>
        public async System.Threading.Tasks.Task<StaticARPConfig> CreateOrReplaceStaticARPConfigAsync (string tier1Id, string segmentId, StaticARPConfig staticARPConfig, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Awaits the async full-response static ARP call, passing the cancellation token and
            // resuming without the caller's context.
            var localVarResponse = await CreateOrReplaceStaticARPConfigWithHttpInfoAsync (tier1Id, segmentId, staticARPConfig, cancellationToken).ConfigureAwait(false);
            // Only the StaticARPConfig body is returned.
            return localVarResponse.Data;

        }
    }
}
