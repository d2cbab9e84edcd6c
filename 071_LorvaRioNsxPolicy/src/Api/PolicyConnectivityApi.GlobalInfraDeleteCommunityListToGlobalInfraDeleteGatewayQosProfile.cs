/*
 * Sends global-infra delete requests, plus a lease-release POST, to the policy REST service as
 * blocking or task-based calls. Thin wrappers call a WithHttpInfo worker and discard the
 * ApiResponse it returns. Each worker first checks its required arguments. It then fills a fresh
 * RequestOptions with headers, path and query values, an optional JSON body and credentials, and
 * hands it to Client or AsynchronousClient. Every worker reads the shared Configuration for
 * credentials at call time, so a change to it affects the next request. When ExceptionFactory is
 * set, it decides whether a received response becomes an exception.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete a community list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="communityListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteCommunityListWithHttpInfoAsync(string tier0Id, string communityListId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteCommunityList");
            // verify the required parameter 'communityListId' is set
            if (communityListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'communityListId' when calling PolicyConnectivityApi->GlobalInfraDeleteCommunityList");

            // A new options object is built for each call, so headers and parameters from one
            // request never carry into the next. Everything below is added to it before the client
            // is invoked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because this DELETE sends no body, so no media type is offered
            // for Content-Type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The selected value can be null, as the guard shows. In that case the request goes
            // out without a Content-Type header instead of adding a null entry.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value comes from the single JSON entry above, so the service is asked to
            // answer in JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key matches the {tier-0-id} placeholder in the route string passed to
            // DeleteAsync, which ties the converted id to that segment. For example, tier0Id "t0"
            // belongs in /global-infra/tier-0s/{tier-0-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // This pairs the value with {community-list-id} in the same way. Both ids were
            // null-checked above, so neither placeholder is left without a value; an empty string
            // still passes those checks.
            localVarRequestOptions.PathParameters.Add("community-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(communityListId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once to test for a non-empty key and again
                // to get the header value. The header is named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty. The value is "Basic " plus the Base64 of username, a colon and the
                // plain-text password. For example, username "u" and password "p" are encoded from
                // "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under the Authorization key. This
                // test runs independently of the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier-0-id}/community-lists/{community-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned exactly as the client
            // produced it. Deciding what counts as an error is left to that delegate.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name with the response, so one delegate can
                // serve all operations here and tell them apart.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteCommunityList", localVarResponse);
                // A null result means the factory accepted the response. Any non-null exception is
                // thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The client's ApiResponse is passed back unchanged. Its data type is Object because
            // this call maps the reply to no model type.
            return localVarResponse;
        }

        /// <summary>
        /// Release DHCP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Instance path (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteDhcpLease (string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
             // Blocking form. Validation, request building and the POST all happen in
             // GlobalInfraDeleteDhcpLeaseWithHttpInfo, and the ApiResponse is discarded, so a
             // caller learns of failure only through a thrown exception.
             GlobalInfraDeleteDhcpLeaseWithHttpInfo(segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <summary>
        /// Release DHCP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Instance path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDhcpLeaseWithHttpInfo (string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLease");

            // Reached only after both segmentId and dhcpDeleteLeases passed their null checks. The
            // checks run in that order, so if both are null the exception names segmentId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the delete calls, this operation sends a DhcpDeleteLeases body, so JSON is
            // offered for the Content-Type header.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type is chosen from the single JSON entry above. The null guard only
            // matters if selection yields nothing.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is JSON here too, matching how the other operations ask for replies.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // segment-id is the only path value. It fills {segment-id} in the route passed to Post
            // below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // enforcementPointPath is optional. When it is null, no enforcement_point_path query
            // value is added and the URL carries only the action value already written into the
            // route string.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The lease description becomes the request body. It was null-checked above, so this
            // POST always carries a body.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when Configuration yields a non-empty prefixed
                // key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string by ConvertSecureStringToString only
                // to build the Base64 credential. Both username and password must be non-empty for
                // this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer value is sent whenever Configuration holds a non-empty AccessToken,
                // independent of the Basic test.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration);

            // This is the same ExceptionFactory gate as the delete operations, applied to the
            // lease-release response.
            if (ExceptionFactory != null)
            {
                // The blocking and task-based forms pass the same name,
                // GlobalInfraDeleteDhcpLease, so a factory cannot tell them apart by name.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDhcpLease", localVarResponse);
                // Throwing here means GlobalInfraDeleteDhcpLease never returns normally for a
                // response the factory rejects.
                if (_exception != null) throw _exception;
            }

            // The response goes back to GlobalInfraDeleteDhcpLease, which drops it, or to a direct
            // caller who wants the response object.
            return localVarResponse;
        }

        /// <summary>
        /// Release DHCP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Instance path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDhcpLeaseAsync (string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the task-based worker and drops its ApiResponse. The cancellation token is
             // passed straight through, and ConfigureAwait(false) keeps the continuation off the
             // caller's captured context.
             await GlobalInfraDeleteDhcpLeaseWithHttpInfoAsync(segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Release DHCP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Instance path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteDhcpLeaseWithHttpInfoAsync(string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLease");

            // Built the same way as the blocking version. The only difference is that the request
            // goes through AsynchronousClient.PostAsync and honours the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the body type for the DhcpDeleteLeases payload attached below.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // If Content-Type selection returns null, the header is left off instead of being
            // added empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for a JSON reply.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {segment-id} in the route used below. The id was null-checked first, so
            // ParameterToString always receives a value.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The enforcement_point_path query value is added only when the caller supplied one.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The required lease body is attached; it cannot be null at this point.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, when configured, travels in its own ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password;
                // otherwise this block is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token-based Authorization value is added when an access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check comes after the await, so it runs only when the request completed
            // without throwing or being cancelled.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form's, so one factory rule covers both forms of
                // this operation.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDhcpLease", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Task completes with the response unless the factory supplied an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Release DHCP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Instance path (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteDhcpLeaseUnderTier1 (string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
             // Blocking form of the tier-1 variant. It forwards all four arguments unchanged and
             // discards the ApiResponse.
             GlobalInfraDeleteDhcpLeaseUnderTier1WithHttpInfo(tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <summary>
        /// Release DHCP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Instance path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDhcpLeaseUnderTier1WithHttpInfo (string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");

            // Reached only after tier1Id, segmentId and dhcpDeleteLeases all passed their null
            // checks in that order. If several are null, the exception names the first one,
            // tier1Id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DhcpDeleteLeases body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is taken from the JSON entry, and the header is added only if a value
            // was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set to JSON when selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The tier1-id key matches the {tier1-id} placeholder in the route below. Note that it
            // has no hyphen between tier and 1, unlike the tier-1s path segment.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // segment-id fills the second placeholder. For example, tier1Id "t1" and segmentId
            // "s1" belong in /global-infra/tier-1s/t1/segments/s1.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The optional instance path becomes an enforcement_point_path query value only when
            // it is non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The required lease body is attached as the POST payload.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added from Configuration when a non-empty key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added when Configuration holds a non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration);

            // The optional ExceptionFactory turns an unwanted response into an exception.
            if (ExceptionFactory != null)
            {
                // The factory is called with this operation's own name,
                // GlobalInfraDeleteDhcpLeaseUnderTier1, distinct from the segment-only variant.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDhcpLeaseUnderTier1", localVarResponse);
                // A non-null exception from the factory aborts the call before the response is
                // returned.
                if (_exception != null) throw _exception;
            }

            // The response is returned to the wrapper, which ignores it, or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Release DHCP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Instance path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDhcpLeaseUnderTier1Async (string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the tier-1 worker, passing the cancellation token through, and discards the
             // ApiResponse.
             await GlobalInfraDeleteDhcpLeaseUnderTier1WithHttpInfoAsync(tier1Id, segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Release DHCP addresses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">Instance path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteDhcpLeaseUnderTier1WithHttpInfoAsync(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpLeaseUnderTier1");

            // Reached only once all three required arguments are non-null. The rest mirrors the
            // blocking tier-1 version, with PostAsync in place of Post.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the content type for the lease body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header requests JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier1-id} in the route below.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Fills {segment-id}. Both keys must stay in step with the placeholder names in the
            // route string.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The query value is added only for a non-null enforcementPointPath.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The validated lease body becomes the request payload.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added from Configuration when one is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded from username, colon and password when both are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-1s/{tier1-id}/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only on a response that PostAsync actually returned.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the blocking tier-1 form uses.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDhcpLeaseUnderTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Task's result is the unchanged client response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DHCP relay config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteDhcpRelayConfig (string dhcpRelayConfigId)
        {
             // Blocking form. It delegates to the worker and ignores the ApiResponse, so only
             // exceptions signal failure.
             GlobalInfraDeleteDhcpRelayConfigWithHttpInfo(dhcpRelayConfigId);
        }

        /// <summary>
        /// Delete DHCP relay config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDhcpRelayConfigWithHttpInfo (string dhcpRelayConfigId)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpRelayConfig");

            // Only one required argument, dhcpRelayConfigId, guards this DELETE. An empty string
            // passes the null check and is still placed in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no content types offered, the guard below decides whether Content-Type is added
            // at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header still asks for JSON even though the caller of the wrapper discards
            // the reply.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {dhcp-relay-config-id} in the route passed to Delete below.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when Configuration supplies one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is added only with a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added for a non-empty access token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, every response is returned as is.
            if (ExceptionFactory != null)
            {
                // The factory is given the name GlobalInfraDeleteDhcpRelayConfig to identify this
                // operation.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDhcpRelayConfig", localVarResponse);
                // An exception supplied by the factory replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The client's ApiResponse is handed back unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DHCP relay config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDhcpRelayConfigAsync (string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the task-based relay-config delete with the caller's token and drops the
             // response.
             await GlobalInfraDeleteDhcpRelayConfigWithHttpInfoAsync(dhcpRelayConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DHCP relay config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteDhcpRelayConfigWithHttpInfoAsync(string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpRelayConfig");

            // Same request as the blocking relay-config delete, but sent through
            // AsynchronousClient with cancellation support.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a DELETE with no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only if selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header requests JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {dhcp-relay-config-id}; the id was already null-checked.
            localVarRequestOptions.PathParameters.Add("dhcp-relay-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both credential parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added when an access token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/dhcp-relay-configs/{dhcp-relay-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after DeleteAsync has completed.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking relay-config form.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDhcpRelayConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Task's result is the client response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DHCP server config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteDhcpServerConfig (string dhcpServerConfigId)
        {
             // Blocking form of the server-config delete. The ApiResponse is discarded.
             GlobalInfraDeleteDhcpServerConfigWithHttpInfo(dhcpServerConfigId);
        }

        /// <summary>
        /// Delete DHCP server config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDhcpServerConfigWithHttpInfo (string dhcpServerConfigId)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpServerConfig");

            // dhcpServerConfigId is the only required argument. A null value stops the call with a
            // 400 ApiException before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no Content-Type candidates are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // An empty candidate list goes through the same null-guarded selection as the other
            // operations.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header requests JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {dhcp-server-config-id} in the route below.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added from Configuration when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with both a username and a password present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory, if set, inspects the delete response.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfraDeleteDhcpServerConfig lets the factory recognise this call.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDhcpServerConfig", localVarResponse);
                // A non-null result is thrown, so no response is returned.
                if (_exception != null) throw _exception;
            }

            // The response is returned to the wrapper or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DHCP server config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDhcpServerConfigAsync (string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the task-based server-config delete, passing the token through, and ignores
             // the response.
             await GlobalInfraDeleteDhcpServerConfigWithHttpInfoAsync(dhcpServerConfigId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DHCP server config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteDhcpServerConfigWithHttpInfoAsync(string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->GlobalInfraDeleteDhcpServerConfig");

            // Mirrors the blocking server-config delete, but sends through
            // AsynchronousClient.DeleteAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only if a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header requests JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {dhcp-server-config-id}.
            localVarRequestOptions.PathParameters.Add("dhcp-server-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added when an access token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/dhcp-server-configs/{dhcp-server-config-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the awaited response.
            if (ExceptionFactory != null)
            {
                // The name is the same one the blocking server-config form uses.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteDhcpServerConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Task's result is the unchanged client response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete gateway QoS Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="qosProfileId"></param>
        /// <param name="_override">Indicate if the profile should be updated to global manager. (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDeleteGatewayQosProfile (string qosProfileId, bool? _override = default)
        {
             // Blocking form of the QoS profile delete. _override is forwarded as given, null when
             // omitted, and the ApiResponse from GlobalInfraDeleteGatewayQosProfileWithHttpInfo is
             // discarded.
             GlobalInfraDeleteGatewayQosProfileWithHttpInfo(qosProfileId, _override);
        }
    }
}
