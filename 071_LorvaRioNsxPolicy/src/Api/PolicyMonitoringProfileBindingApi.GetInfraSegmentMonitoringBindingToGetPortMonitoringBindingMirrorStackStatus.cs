using System;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Defines the endpoints exposed to manage the bindings between Segments / Ports
    /// and Monitoring Profiles.
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IDisposable, IPolicyMonitoringProfileBindingApi, IPolicyMonitoringProfileBindingApiSync, IApiAccessor, IPolicyMonitoringProfileBindingApiAsync
    {
        /// <summary>
        /// Returns the Binding between a Segment and a Monitoring Profile that was applied to the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId">Segment - &gt; Monitoring Profile Binding Map Id.</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment - &gt; Monitoring Profile Binding UUID.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation. (optional)</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentMonitoringProfileBindingMap>> GetInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
            {
                // Only null is rejected here; an empty string passes this check and is used as the
                // path value. The 400 is raised on the client before any request is built, so it
                // never reflects a reply from the server.
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");
            }

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
            {
                // This check runs after the segment id check, so when both ids are null the error
                // names 'infraSegmentId'.
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBinding");
            }


            // A new RequestOptions is created for each call, so headers and parameters added below
            // belong to this request only.
            RequestOptions requestOptions = new RequestOptions();

            // This list is empty because this GET sends no body.
            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };

            // The null check below is what keeps a Content-Type header off the request when no
            // type is selected from the empty list.
            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // The Accept header asks for JSON, which is the only format the response is
            // deserialized from here.
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Path keys must match the placeholders in the URL template exactly, so
            // "infra-segment-id" fills "{infra-segment-id}". Renaming one side without the other
            // breaks the substitution.
            requestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            requestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header named "ApiKeyAuth". When the configured key with
                // its prefix is null or empty, this header is left out.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " plus Base64 of
                // "username:password". For example, user "a" with password "b" gives "a:b", which
                // becomes "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (DiscoveryAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch runs after the Basic branch and uses the same "Authorization" name.
                // When both basic credentials and an access token are configured, both branches
                // add an entry, so the order of these blocks matters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<SegmentMonitoringProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, the response is returned without
            // this extra check.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the one without "Async", so a factory cannot tell
                // the sync and async calls apart by this argument.
                Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBinding", response);
                // When the factory returns null, the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // This returns the whole ApiResponse, not only its Data, so callers still get the
            // status and headers.
            return response;
        }

        /// <summary>
        /// Returns the mirror node stacks status on the transport nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId">Segment - &gt; Monitoring Profile Binding Map Id.</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment - &gt; Monitoring Profile Binding UUID.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="MirrorStackStatusListResult"/></returns>
        public MirrorStackStatusListResult GetInfraSegmentMonitoringBindingMirrorStackStatus(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All validation and the request itself happen in the WithHttpInfo overload. This
            // wrapper only unwraps the result.
            ApiResponse<MirrorStackStatusListResult> localVarResponse = GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(infraSegmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is kept. Callers who need the status code or headers
            // should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the mirror node stacks status on the transport nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId">Segment - &gt; Monitoring Profile Binding Map Id.</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment - &gt; Monitoring Profile Binding UUID.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MirrorStackStatusListResult</returns>
        public ApiResponse<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
            {
                // Only null is rejected, and no request is sent. An empty string passes this
                // check.
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");
            }


            // A new RequestOptions is created for each call, so query values from one page request
            // never carry into the next.
            RequestOptions requestOptions = new RequestOptions();

            // The content type list is empty because this is a GET with no body.
            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };

            // When nothing is selected, no Content-Type header is added.
            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Each key must match its "{...}" placeholder in the URL template below.
            requestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            requestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // Each optional query parameter is added only when it is non-null. Omitted ones leave
            // the server default in force, which per the parameter docs is a page size of 1000 and
            // ascending order.
            if (cursor != null)
            {
                // The cursor is opaque. Pass null for the first page, then pass back exactly the
                // cursor from the previous result to get the next page.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                // Sent as "enforcement_point_path". When it is null, the server chooses which
                // enforcement point to report.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                // The comma-separated field list is passed through as given, as one value.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so it can never be negative. Zero is not filtered out and
                // is sent as given. The server may return fewer records than requested.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // When this is null, the parameter is omitted and the server decides the sort
                // direction. It is not the same as sending false.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // Sent as "sort_by". When it is null, the server's default order applies.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This uses the same "ApiKeyAuth" header as the other operations. An empty key
                // sends no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is added only when both username and password are non-empty. The
                // value is Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (DiscoveryAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This "Authorization" entry is added after the Basic one, so with both
                // credentials set, both are present in HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", requestOptions, this.Configuration);

            // When no factory is set, the response goes back to the caller without this check.
            if (ExceptionFactory != null)
            {
                // Errors from the factory are keyed by this operation name, which the async
                // variant reuses.
                Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBindingMirrorStackStatus", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so paging callers can read both the body and the
            // status.
            return response;
        }

        /// <summary>
        /// Returns the mirror node stacks status on the transport nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId">Segment - &gt; Monitoring Profile Binding Map Id.</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment - &gt; Monitoring Profile Binding UUID.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation. (optional)</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            ApiResponse<MirrorStackStatusListResult> localVarResponse = await GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(infraSegmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only Data is returned, and the status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the mirror node stacks status on the transport nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId">Segment - &gt; Monitoring Profile Binding Map Id.</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Segment - &gt; Monitoring Profile Binding UUID.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation. (optional)</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MirrorStackStatusListResult>> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
            {
                // The message names the operation without "Async", matching the sync variant, so
                // both paths report the same name.
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetInfraSegmentMonitoringBindingMirrorStackStatus");
            }


            // Each call builds its own options. Cancellation is passed separately to GetAsync, not
            // through these options.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };

            // The content type list is empty, so the null check decides whether a Content-Type
            // header is added at all.
            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // These keys must stay in step with the placeholders in the URL template passed to
            // GetAsync below.
            requestOptions.PathParameters.Add("infra-segment-id", ClientUtils.ParameterToString(infraSegmentId)); // path parameter
            requestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId)); // path parameter
            // These are the same optional query rules as the sync version. A null parameter is
            // omitted, and the server default applies.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A page size of zero is sent as given, and there is no upper clamp on the client
            // side.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Omitting this parameter and sending false are different requests.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a non-empty key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (DiscoveryAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same header name, so both branches run when
                // both credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<MirrorStackStatusListResult>("/infra/segments/{infra-segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited request completes. A cancelled token ends
            // the call before this point.
            if (ExceptionFactory != null)
            {
                // This passes the sync operation name, the same as the sync overload.
                Exception exception = ExceptionFactory("GetInfraSegmentMonitoringBindingMirrorStackStatus", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers alongside Data.
            return response;
        }

        /// <summary>
        /// Returns the Binding between a Port and a Monitoring Profile that was applied to the Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment Port ID.</param>
        /// <param name="portMonitoringProfileBindingMapId">Port -&gt; Monitoring Profile Binding Map Id.</param>
        /// <returns><see cref="PortMonitoringProfileBindingMap"/></returns>
        public PortMonitoringProfileBindingMap GetPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // Validation and the request are handled by GetPortMonitoringBindingWithHttpInfo. This
            // wrapper only unwraps the body.
            ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = GetPortMonitoringBindingWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId);
            // Status code and headers are discarded. Use the WithHttpInfo variant to inspect them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the Binding between a Port and a Monitoring Profile that was applied to the Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment Port ID.</param>
        /// <param name="portMonitoringProfileBindingMapId">Port -&gt; Monitoring Profile Binding Map Id.</param>
        /// <returns>ApiResponse of PortMonitoringProfileBindingMap</returns>
        public ApiResponse<PortMonitoringProfileBindingMap> GetPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // All four ids are required. The checks run in order, so the first null one is the
                // one reported.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // The segment id is checked only after tier1Id is known to be non-null.
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            }

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
            {
                // The binding map id is checked last. An empty string still passes.
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            }


            // A new RequestOptions is created for each call, so no state is shared between
            // requests.
            RequestOptions requestOptions = new RequestOptions();

            // This list is empty because the GET sends no body.
            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // All four keys must match the "{...}" placeholders in the tier-1 URL template
            // exactly. A renamed key stops that segment from being filled.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            requestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the configured key with prefix is
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // The value is "Basic " plus Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (DiscoveryAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This "Authorization" entry is added after the Basic branch. With both
                // credentials configured, both entries are added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PortMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned as received.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the async overload.
                Exception exception = ExceptionFactory("GetPortMonitoringBinding", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned rather than only Data.
            return response;
        }

        /// <summary>
        /// Returns the Binding between a Port and a Monitoring Profile that was applied to the Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment Port ID.</param>
        /// <param name="portMonitoringProfileBindingMapId">Port -&gt; Monitoring Profile Binding Map Id.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation. (optional)</param>
        /// <returns>Task of PortMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GetPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so callers
            // blocking on this task do not deadlock.
            ApiResponse<PortMonitoringProfileBindingMap> localVarResponse = await GetPortMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use GetPortMonitoringBindingWithHttpInfoAsync to get the
            // status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the Binding between a Port and a Monitoring Profile that was applied to the Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment Port ID.</param>
        /// <param name="portMonitoringProfileBindingMapId">Port -&gt; Monitoring Profile Binding Map Id.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation. (optional)</param>
        /// <returns>Task of ApiResponse (PortMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PortMonitoringProfileBindingMap>> GetPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The async variant enforces the same four null checks in the same order as the
                // sync one.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            }

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
            {
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBinding");
            }


            // Each async call gets its own options. The cancellation token is passed to GetAsync,
            // not stored here.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // The path keys must match the template placeholders, just as in the sync variant.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            requestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (DiscoveryAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PortMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the request has completed.
            if (ExceptionFactory != null)
            {
                // This passes the sync operation name, so the factory handles both variants alike.
                Exception exception = ExceptionFactory("GetPortMonitoringBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the mirror node stacks status on the transport nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment Port ID.</param>
        /// <param name="portMonitoringProfileBindingMapId">Port -&gt; Monitoring Profile Binding Map Id.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="MirrorStackStatusListResult"/></returns>
        public MirrorStackStatusListResult GetPortMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This wrapper forwards all ten arguments in declaration order. Because the optional
            // parameters share types (strings), reordering them here would silently swap query
            // values.
            ApiResponse<MirrorStackStatusListResult> localVarResponse = GetPortMonitoringBindingMirrorStackStatusWithHttpInfo(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // The status and headers are dropped, and only the list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the mirror node stacks status on the transport nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment Port ID.</param>
        /// <param name="portMonitoringProfileBindingMapId">Port -&gt; Monitoring Profile Binding Map Id.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MirrorStackStatusListResult</returns>
        public ApiResponse<MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The four path ids are checked in order before anything is built, and only null
                // fails.
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            }

            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
            {
                throw new ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            }


            // A new RequestOptions is created for each call, so paging one port does not affect
            // another request.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", accept);
            }

            // Each key must match its placeholder in the mirror-stack-status URL template.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId)); // path parameter
            requestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", ClientUtils.ParameterToString(portMonitoringProfileBindingMapId)); // path parameter
            // Optional query parameters are added only when non-null. Omitted ones keep the server
            // defaults of page size 1000 and ascending order.
            if (cursor != null)
            {
                // Pass back the cursor from the previous page exactly as received, or null for the
                // first page.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // Because pageSize is unsigned, negative values are impossible. Zero is sent as
                // given.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // A null value leaves the sort direction to the server, which is not the same as
                // sending false.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (DiscoveryAccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This entry is added after Basic under the same "Authorization" name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<MirrorStackStatusListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the sync operation name here and in the async overload.
                Exception exception = ExceptionFactory("GetPortMonitoringBindingMirrorStackStatus", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the mirror node stacks status on the transport nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Tier-1 Gateway ID.</param>
        /// <param name="segmentId">Segment ID.</param>
        /// <param name="portId">Segment Port ID.</param>
        /// <param name="portMonitoringProfileBindingMapId">Port -&gt; Monitoring Profile Binding Map Id.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation. (optional)</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Arguments are forwarded positionally, and the cancellation token goes last.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<MirrorStackStatusListResult> localVarResponse = await GetPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(tier1Id, segmentId, portId, portMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned. The status and headers stay in the
            // WithHttpInfoAsync result.
            return localVarResponse.Data;
        }
    }
}
