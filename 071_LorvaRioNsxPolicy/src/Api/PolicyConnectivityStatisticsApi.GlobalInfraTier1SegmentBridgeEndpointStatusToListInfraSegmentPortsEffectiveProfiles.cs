using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Reflection;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {

        /// <summary>
        /// Retrieve a Tier1 Segment specific BridgeEndpoint status Retrieve a Tier1 Segment specific BridgeEndpoint status object.
        /// </summary>
        /// <param name="tier1Id">Tier-1 Logical Router ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <returns>BridgeEndpointStatus</returns>
        public Model.BridgeEndpointStatus GlobalInfraTier1SegmentBridgeEndpointStatus (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // Required-parameter checks and any exception from ExceptionFactory happen inside this
            // call. Only Data is passed back, so the status code and headers are dropped.
            ApiResponse<Model.BridgeEndpointStatus> localVarResponse = GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
            // Data can be null when the body was empty or could not be turned into
            // BridgeEndpointStatus and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a Tier1 Segment specific BridgeEndpoint status Retrieve a Tier1 Segment specific BridgeEndpoint status object.
        /// </summary>
        /// <param name="tier1Id">Tier-1 Logical Router ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatus</returns>
        public ApiResponse<Model.BridgeEndpointStatus> GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfo (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here sends no body, so no content types are offered. Whether a Content-Type
            // header is added for an empty list depends on SelectHeaderContentType.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a content type was selected, which avoids sending an
            // empty Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted format, because the response is deserialized as a typed
            // model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Guarding against null keeps a missing selection from adding an empty Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "tier-1-id" and "segment-id" must match the placeholders in the path
            // template used in the Get call below, or the placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // bridge_profile_path is always sent, since a null value was already rejected above.
            // An empty string still passes the check and is sent as is.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // A null enforcement point path leaves the parameter out of the query entirely rather
            // than sending it empty.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice, once for the emptiness test and once here.
                // A key that is null or empty adds no header, so no empty "ApiKeyAuth" value is
                // ever sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (PasswordAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When a user name, a non-empty password and an access token are all set, this
                // basic entry and the bearer entry below are both added under the same
                // "Authorization" key, basic first. What reaches the wire then depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // This runs after the basic-auth step, so an access token is always the last
                // "Authorization" value added for a request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.BridgeEndpointStatus>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration);
            // A null factory means no status check happens here, so a failed call still returns
            // its response and the caller has to inspect the status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell the calls apart.
                // Renaming it changes what the factory receives.
                Exception exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatus", localVarResponse);
                // The factory may return null to accept a response. Only a non-null exception
                // stops the method.
                if (exception != null) throw exception;
            }

            // The full response is returned, so the caller sees the status, the headers and the
            // typed Data together.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a Tier1 Segment specific BridgeEndpoint status Retrieve a Tier1 Segment specific BridgeEndpoint status object.
        /// </summary>
        /// <param name="tier1Id">Tier-1 Logical Router ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatus</returns>
        public async System.Threading.Tasks.Task<Model.BridgeEndpointStatus> GlobalInfraTier1SegmentBridgeEndpointStatusAsync (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null,
             System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context. This avoids deadlocks when a caller blocks on the task.
             ApiResponse<Model.BridgeEndpointStatus> localVarResponse = await GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Use the WithHttpInfoAsync form when the
             // status or headers are needed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a Tier1 Segment specific BridgeEndpoint status Retrieve a Tier1 Segment specific BridgeEndpoint status object.
        /// </summary>
        /// <param name="tier1Id">Tier-1 Logical Router ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.BridgeEndpointStatus>> GlobalInfraTier1SegmentBridgeEndpointStatusWithHttpInfoAsync (string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->GlobalInfraTier1SegmentBridgeEndpointStatus");

            // This mirrors the blocking version step by step. Changes to headers, parameters or
            // auth must be made in both to keep the two forms sending the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty, as in the blocking form.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is added when none is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the "{tier-1-id}" and "{segment-id}" placeholders in the
            // GetAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This parameter is always present because null was rejected above.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // The parameter is omitted when null, so the server applies its own default for the
            // enforcement point.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is only sent when its prefixed form is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are only built when both the user name and the password are
                // non-empty. The password is turned into a plain string just for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer value is added after the basic one, matching the blocking form's
                // order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.BridgeEndpointStatus>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed response comes back to the caller instead of being
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking form, so one factory treats
                // both forms alike.
                Exception exception = ExceptionFactory("GlobalInfraTier1SegmentBridgeEndpointStatus", localVarResponse);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the full response including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a Segment specific BridgeEndpoint statistics Retrieve a Segment specific BridgeEndpoint statistics object.
        /// </summary>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <returns>BridgeEndpointStatistics</returns>
        public Model.BridgeEndpointStatistics InfraSegmentBridgeEndpointStatistics (string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // The checks for null segmentId and bridgeProfilePath run inside this call and throw
            // ApiException with code 400 before any request is made.
            ApiResponse<Model.BridgeEndpointStatistics> localVarResponse = InfraSegmentBridgeEndpointStatisticsWithHttpInfo(segmentId, bridgeProfilePath, enforcementPointPath);
            // Data may be null if nothing was deserialized and no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a Segment specific BridgeEndpoint statistics Retrieve a Segment specific BridgeEndpoint statistics object.
        /// </summary>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatistics</returns>
        public ApiResponse<Model.BridgeEndpointStatistics> InfraSegmentBridgeEndpointStatisticsWithHttpInfo (string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatistics");

            // A new options object is built for each call, so nothing carries over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body needs no content type.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as BridgeEndpointStatistics, so only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is added if the selection is null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{segment-id}" in the
            // "/infra/segments/{segment-id}/bep-statistics" template.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Always sent, because null was rejected earlier. An empty string is not rejected.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // Null leaves enforcement_point_path out of the query.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (PasswordAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when the user name and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added after any basic entry under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.BridgeEndpointStatistics>("/infra/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration);
            // With no factory set, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // "InfraSegmentBridgeEndpointStatistics" identifies this call to the factory.
                Exception exception = ExceptionFactory("InfraSegmentBridgeEndpointStatistics", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a Segment specific BridgeEndpoint statistics Retrieve a Segment specific BridgeEndpoint statistics object.
        /// </summary>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatistics</returns>
        public async System.Threading.Tasks.Task<Model.BridgeEndpointStatistics> InfraSegmentBridgeEndpointStatisticsAsync (string segmentId, string bridgeProfilePath, string enforcementPointPath = null,
             System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<Model.BridgeEndpointStatistics> localVarResponse = await InfraSegmentBridgeEndpointStatisticsWithHttpInfoAsync(segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, and it can be null if the body was not deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a Segment specific BridgeEndpoint statistics Retrieve a Segment specific BridgeEndpoint statistics object.
        /// </summary>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.BridgeEndpointStatistics>> InfraSegmentBridgeEndpointStatisticsWithHttpInfoAsync (string segmentId, string bridgeProfilePath, string enforcementPointPath = null,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatistics");

            // This mirrors the blocking statistics call. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if nothing was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills "{segment-id}" in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Always present, since null was rejected.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // Omitted when null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer entry is added last, as in the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.BridgeEndpointStatistics>("/infra/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned to the caller.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking statistics call.
                Exception exception = ExceptionFactory("InfraSegmentBridgeEndpointStatistics", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a Segment specific BridgeEndpoint status Retrieve a Segment specific BridgeEndpoint status object.
        /// </summary>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <returns>BridgeEndpointStatus</returns>
        public Model.BridgeEndpointStatus InfraSegmentBridgeEndpointStatus (string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // The parameter checks and any factory exception surface from this call.
            ApiResponse<Model.BridgeEndpointStatus> localVarResponse = InfraSegmentBridgeEndpointStatusWithHttpInfo(segmentId, bridgeProfilePath, enforcementPointPath);
            // Data can be null. Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a Segment specific BridgeEndpoint status Retrieve a Segment specific BridgeEndpoint status object.
        /// </summary>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatus</returns>
        public ApiResponse<Model.BridgeEndpointStatus> InfraSegmentBridgeEndpointStatusWithHttpInfo (string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatus");

            // A new options object is used per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as BridgeEndpointStatus, so only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must match "{segment-id}" in "/infra/segments/{segment-id}/bep-status".
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Always present because null was rejected earlier.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // Left out of the query when null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (PasswordAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the user name and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added after any basic entry under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.BridgeEndpointStatus>("/infra/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration);
            // Errors are returned rather than thrown when no factory is set.
            if (ExceptionFactory != null)
            {
                // "InfraSegmentBridgeEndpointStatus" identifies this call to the factory.
                Exception exception = ExceptionFactory("InfraSegmentBridgeEndpointStatus", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a Segment specific BridgeEndpoint status Retrieve a Segment specific BridgeEndpoint status object.
        /// </summary>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BridgeEndpointStatus</returns>
        public async System.Threading.Tasks.Task<Model.BridgeEndpointStatus> InfraSegmentBridgeEndpointStatusAsync (string segmentId, string bridgeProfilePath, string enforcementPointPath = null,
             System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             ApiResponse<Model.BridgeEndpointStatus> localVarResponse = await InfraSegmentBridgeEndpointStatusWithHttpInfoAsync(segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, and it may be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a Segment specific BridgeEndpoint status Retrieve a Segment specific BridgeEndpoint status object.
        /// </summary>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Policy path to BridgeProfile associated with this BridgeCluster</param>
        /// <param name="enforcementPointPath">Policy path referencing the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.BridgeEndpointStatus>> InfraSegmentBridgeEndpointStatusWithHttpInfoAsync (string segmentId, string bridgeProfilePath, string enforcementPointPath = null,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->InfraSegmentBridgeEndpointStatus");

            // This mirrors the blocking status call. Keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if nothing was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills "{segment-id}" in the path below.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Always present.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // Omitted when null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added last among the Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.BridgeEndpointStatus>("/infra/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are returned when no factory is set.
            if (ExceptionFactory != null)
            {
                // Uses the same name as the blocking status call.
                Exception exception = ExceptionFactory("InfraSegmentBridgeEndpointStatus", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve All the Profiles assigned to a specific segment Retrieve All the Profiles assigned to a specific segment.&lt;br&gt; The list to be returned is root relationship based in the order of highest precedence to the lowest.
        /// </summary>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (required only for Standalone Segments) (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public Model.EffectiveProfilesResponse ListInfraSegmentEffectiveProfiles (string segmentId, string enforcementPointPath = null)
        {
            // Only segmentId is checked for null. The enforcement point path is optional and
            // passed on as is.
            ApiResponse<Model.EffectiveProfilesResponse> localVarResponse = ListInfraSegmentEffectiveProfilesWithHttpInfo(segmentId, enforcementPointPath);
            // Data may be null. The profile order in it is whatever the server returns.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve All the Profiles assigned to a specific segment Retrieve All the Profiles assigned to a specific segment.&lt;br&gt; The list to be returned is root relationship based in the order of highest precedence to the lowest.
        /// </summary>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (required only for Standalone Segments) (optional)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public ApiResponse<Model.EffectiveProfilesResponse> ListInfraSegmentEffectiveProfilesWithHttpInfo (string segmentId, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentEffectiveProfiles");

            // A new options object is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as EffectiveProfilesResponse, so only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must match "{segment-id}" in the effective-profiles path.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // This is the only query parameter. When it is null the query string stays empty.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (PasswordAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added after any basic entry under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.EffectiveProfilesResponse>("/infra/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            // Errors are returned when no factory is set.
            if (ExceptionFactory != null)
            {
                // "ListInfraSegmentEffectiveProfiles" identifies this call to the factory.
                Exception exception = ExceptionFactory("ListInfraSegmentEffectiveProfiles", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve All the Profiles assigned to a specific segment Retrieve All the Profiles assigned to a specific segment.&lt;br&gt; The list to be returned is root relationship based in the order of highest precedence to the lowest.
        /// </summary>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (required only for Standalone Segments) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<Model.EffectiveProfilesResponse> ListInfraSegmentEffectiveProfilesAsync (string segmentId, string enforcementPointPath = null,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<Model.EffectiveProfilesResponse> localVarResponse = await ListInfraSegmentEffectiveProfilesWithHttpInfoAsync(segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only Data is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve All the Profiles assigned to a specific segment Retrieve All the Profiles assigned to a specific segment.&lt;br&gt; The list to be returned is root relationship based in the order of highest precedence to the lowest.
        /// </summary>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (required only for Standalone Segments) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.EffectiveProfilesResponse>> ListInfraSegmentEffectiveProfilesWithHttpInfoAsync (string segmentId, string enforcementPointPath = null,
            System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentEffectiveProfiles");

            // This mirrors the blocking effective-profiles call. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped if nothing was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills "{segment-id}" in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The only query parameter, omitted when null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (AccessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added last among the Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.EffectiveProfilesResponse>("/infra/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are returned when no factory is set.
            if (ExceptionFactory != null)
            {
                // Uses the same name as the blocking form.
                Exception exception = ExceptionFactory("ListInfraSegmentEffectiveProfiles", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve All the Profiles assigned to a specific segment port Retrieve All the Profiles assigned to a specific segment port&lt;br&gt; The list to be returned is root relationship based in the order of highest precedence to the lowest
        /// </summary>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="portId">Segment Port Id</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (required only for Standalone Segments) (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public Model.EffectiveProfilesResponse ListInfraSegmentPortsEffectiveProfiles (string segmentId, string portId, string enforcementPointPath = null)
        {
            // segmentId and portId together identify the port. Any null checks and request
            // building happen inside this call.
            ApiResponse<Model.EffectiveProfilesResponse> localVarResponse = ListInfraSegmentPortsEffectiveProfilesWithHttpInfo(segmentId, portId, enforcementPointPath);
            // Only Data is returned, and it may be null.
            return localVarResponse.Data;
        }
    }
}
