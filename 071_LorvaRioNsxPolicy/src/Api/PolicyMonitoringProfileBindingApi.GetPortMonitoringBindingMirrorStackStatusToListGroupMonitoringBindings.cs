using System;
using System.Net;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyMonitoringProfileBindingApi : IPolicyMonitoringProfileBindingApi
    {
        /// <summary>
        /// Mirror Stack Status list on Port Monitoring Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>> GetPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'portMonitoringProfileBindingMapId' is set
            if (portMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetPortMonitoringBindingMirrorStackStatus");
            // The null checks above throw before this point. A missing identifier fails locally
            // with status 400 and no request is sent. An empty string passes these checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // Left empty because this GET sends no request body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
        };
            // No content type is offered, so the header is added only if the selector still
            // returns a value.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // Only JSON is accepted because the response is read into a model type.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            // Each key must match a placeholder in the path template below, e.g. "tier-1-id" fills
            // "{tier-1-id}". With tier1Id "t1" the path starts "/infra/tier-1s/t1/".
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId));
            // path parameter
            requestOptions.PathParameters.Add("port-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portMonitoringProfileBindingMapId));
            // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Query names are snake_case as the server expects, unlike the C# parameter names.
            // Renaming a C# parameter must not change the string given here.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // An empty string is not null, so it is still sent, as an empty included_fields value.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only a null pageSize is left out; zero is still sent as page_size=0. When the
            // parameter is omitted, the server's own default applies, given above as 1000.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // False is still sent as sort_ascending=false. Only null leaves the parameter out and
            // lets the server choose the order.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the check and once for the value. The
                // header is named "ApiKeyAuth". A null or empty key leaves the header out rather
                // than sending it empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "username:password" before encoding. For "user"
                // and "pw" the header becomes "Basic dXNlcjpwdw==". The Basic scheme splits at the
                // first colon, so a username containing a colon cannot be read back as intended.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" name as the Basic branch above. When a
                // username, a non-empty password and an access token are all configured, both
                // branches run, and what the server receives depends on how HeaderParameters
                // handles a second value under one name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-monitoring-profile-binding-maps/{port-monitoring-profile-binding-map-id}/mirror-stack-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This factory is the only place where a response becomes an exception. When it is
            // null, or returns null for this response, the response goes back to the caller
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPortMonitoringBindingMirrorStackStatus", localVarResponse);
                // The factory's result is thrown as is. Callers must catch whatever types the
                // configured factory produces, not only ApiException.
                if (exception != null) throw exception;
            }
            // The full response is returned so callers keep the status and headers, not only the
            // data.
            return localVarResponse;
        }
    
        /// <summary>
        /// Read Segment Monitoring Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <returns>SegmentMonitoringProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap GetSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // This wrapper delegates to the WithHttpInfo call, which does all validation,
            // authentication and error handling. It only drops the status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> localVarResponse = GetSegmentMonitoringBindingWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId);
            // If the factory let a failed response through, this returns its Data as is, and the
            // caller cannot see the status that came with it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Segment Monitoring Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentMonitoringProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // Steps run in a fixed order: validate, set headers, fill the path, add credentials,
            // then send. This copy and the asynchronous one must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
        };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            // The key must match "{tier-1-id}" in the path template; the next two fill the segment
            // and binding-map placeholders the same way.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            // path parameter
            requestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId));
            // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is skipped entirely when the password is null or empty, even if a username
                // is set. An empty password therefore never produces a header encoding "user:".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name. Swapping these two
                // blocks changes which value is added first when both credentials are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", requestOptions, this.Configuration);
            // The request went through this.Client, which blocks the calling thread until the
            // response arrives. No cancellation token reaches this path.
            if (ExceptionFactory != null)
            {
                // The operation name carries no "WithHttpInfo" or "Async" suffix, so the factory
                // sees the same name from the synchronous and asynchronous calls.
                Exception exception = ExceptionFactory("GetSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned even for a non-success status when no exception was produced above.
            return localVarResponse;
        }
    
        /// <summary>
        /// Read Segment Monitoring Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMonitoringProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock against its own context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> localVarResponse = await GetSegmentMonitoringBindingWithHttpInfoAsync(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Data only. Use the WithHttpInfo variant when the status or headers are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Segment Monitoring Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentMonitoringProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>> GetSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBinding");
            // Everything up to the awaited call runs synchronously on the caller's thread. The
            // cancellation token is only handed to the send below.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
        };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            // path parameter
            requestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId));
            // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous variant: Basic needs both a username and a
                // non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the Basic branch. Keep the Basic-then-Bearer order identical
                // to the synchronous variant so both paths send the same headers.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Because of ConfigureAwait(false) on the call above, this check may run on a
            // different thread than the caller's.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant, so one factory rule covers both paths.
                Exception exception = ExceptionFactory("GetSegmentMonitoringBinding", localVarResponse);
                if (exception != null) throw exception;
            }
            // The same response shape as the synchronous variant, so callers can switch between
            // the two.
            return localVarResponse;
        }
    
        /// <summary>
        /// Mirror Stack Status list on Segment Monitoring Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MirrorStackStatusListResult</returns>
        public LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult GetSegmentMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six paging and sorting arguments pass through unchanged. Each one stays out of
            // the query when null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // This returns one page only. To read further pages, pass the cursor supplied by this
            // result into the next call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Mirror Stack Status list on Segment Monitoring Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MirrorStackStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBindingMirrorStackStatus");
            // Same validation, headers, path and credentials as the asynchronous variant, plus the
            // optional query parameters; keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
        };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            // path parameter
            requestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId));
            // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Sent only when given. Null lets the server pick the enforcement point.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is sent as given; only null falls back to the server default of 1000.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same ApiKeyAuth header as in the other operations; an empty key sends nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username, password and the colon between them are encoded together.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" name as the Basic branch above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", requestOptions, this.Configuration);
            // The factory is given the response only after the blocking call has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            // Paging state such as the next cursor travels inside the returned data.
            return localVarResponse;
        }
    
        /// <summary>
        /// Mirror Stack Status list on Segment Monitoring Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MirrorStackStatusListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> GetSegmentMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded, and ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = await GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(tier1Id, segmentId, segmentMonitoringProfileBindingMapId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // One page of data. The status and headers are dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Mirror Stack Status list on Segment Monitoring Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentMonitoringProfileBindingMapId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MirrorStackStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>> GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBindingMirrorStackStatus");
            // verify the required parameter 'segmentMonitoringProfileBindingMapId' is set
            if (segmentMonitoringProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentMonitoringProfileBindingMapId' when calling PolicyMonitoringProfileBindingApi->GetSegmentMonitoringBindingMirrorStackStatus");
            // Null identifiers throw here before any await, so the returned task carries the
            // ApiException.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            "application/json"
        };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            // path parameter
            requestOptions.PathParameters.Add("segment-monitoring-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentMonitoringProfileBindingMapId));
            // path parameter
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is sent, not dropped; only null is treated as absent.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // False is sent explicitly; null leaves the ordering to the server.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when set. Whether it is honored without sort_ascending is up to
            // the server.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are the same string, "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-monitoring-profile-binding-maps/{segment-monitoring-profile-binding-map-id}/mirror-stack-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited call completes, and on the same terms as the synchronous
            // variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSegmentMonitoringBindingMirrorStackStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned whole so the caller can read the cursor for the next page and the response
            // status.
            return localVarResponse;
        }
    
        /// <summary>
        /// Read Paginated List of Group Monitoring Bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupMonitoringProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult ListGroupMonitoringBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A null includeMarkForDeleteObjects is not sent, so the documented default of false
            // is the server's, not this client's.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult> localVarResponse = ListGroupMonitoringBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data only. Page onward with the cursor from this result.
            return localVarResponse.Data;
        }
    }
}
