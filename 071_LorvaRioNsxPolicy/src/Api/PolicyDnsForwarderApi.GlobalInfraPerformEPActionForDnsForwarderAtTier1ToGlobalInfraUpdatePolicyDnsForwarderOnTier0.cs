using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi
    {
        /// <summary>
        /// Set the DnsForwarder for tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="action">commit &lt;p&gt;If action is 'commit', this API completes the setting without waiting to realize the DNS Forwarder at enforcement point.</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");

            // The required arguments were checked above. A null one throws ApiException with
            // status 400 locally, before any options are built or any request is sent.
            var localVarRequestOptions = new RequestOptions();

            // This POST carries no body. Only the query parameters select what the server does. So
            // no content type is listed, and none is expected to be chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. With the empty list above, this
            // keeps a Content-Type off a request that has no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response body is requested as JSON. This Accept list is the same for every
            // operation in this class.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a type was selected from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {tier-1-id} placeholder in the path passed to Post below.
            // Renaming either side leaves the placeholder unfilled. For tier1Id "t1" and action
            // "commit", the request goes to /global-infra/tier-1s/t1/dns-forwarder with
            // action=commit in the query.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The action value is passed through unchanged. Only the server decides which action
            // names it accepts.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            // A null path leaves enforcement_point_path out of the query entirely rather than
            // sending it empty. The action value is always sent, because null was rejected above.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named ApiKeyAuth, with any configured
                // prefix already joined to it. It is read again here rather than cached from the
                // check above. An empty result means no key header is added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is the username and the plain password joined by a colon, then
                // Base64 encoded. For example, "admin" and "pw" give "admin:pw", which is sent as
                // "Basic YWRtaW46cHc=". The Password.Length check skips an empty password even
                // when a username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization name as the Basic block above. Keep only one of
                // the two schemes configured so that a single Authorization entry is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // The call returns the response object without looking at its status. An error is
            // raised here only when a factory is set and it returns an exception for this
            // operation name. If no factory is set, or it returns null, a failed call comes back
            // as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the one used in the async
                // variant, so both paths raise the same exceptions.
                Exception exception = ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The data is typed as Object because the endpoint returns no model. Callers should
            // rely on the status and headers rather than the data.
            return localVarResponse;
        }

        /// <summary>
        /// Set the DnsForwarder for tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="action">commit &lt;p&gt;If action is &#39;commit&#39;, this API completes the setting without waiting to realize the DNS Forwarder at enforcement point.</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPerformEPActionForDnsForwarderAtTier1Async(string tier1Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and then discarded. Awaiting still lets an ApiException or
             // a cancellation reach the returned task. ConfigureAwait(false) keeps the
             // continuation off the caller's synchronization context.
             await GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(tier1Id, action, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set the DnsForwarder for tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="action">commit &lt;p&gt;If action is &#39;commit&#39;, this API completes the setting without waiting to realize the DNS Forwarder at enforcement point.</param>
        /// <param name="enforcementPointPath">Enforcement Point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfoAsync(string tier1Id, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyDnsForwarderApi->GlobalInfraPerformEPActionForDnsForwarderAtTier1");

            // The null checks above match the synchronous variant, so both reject the same input
            // with the same 400 message.
            var localVarRequestOptions = new RequestOptions();

            // This async POST also sends no body. Only the path and query carry the request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Without any listed type, no Content-Type is chosen for this bodiless request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted for the reply, as in the synchronous variant.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a type was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {tier-1-id} in the path given to PostAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The action is always present in the query, because a null value has already thrown.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action)); // query parameter
            // enforcement_point_path is sent only when a path was supplied.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the ApiKeyAuth header name, including its configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is Base64 of "username:password". It is skipped when either
                // part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token only stops the HTTP call itself. Once the response is back, this check
            // runs regardless.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous variant, so one factory
                // serves both.
                Exception exception = ExceptionFactory("GlobalInfraPerformEPActionForDnsForwarderAtTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even for a failed status when no factory raises an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get the Policy DnsForwarder for tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier0(string tier0Id)
        {
            // The read is delegated so that validation and headers live in one place.
            ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(tier0Id);
            // Only the deserialized body is returned; the status and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Policy DnsForwarder for tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier0");

            // A null tier0Id has already thrown a local 400 before this point.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when none was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a type was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {tier-0-id} in the path passed to Get below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // Without a factory, or when it returns null, a failed read is returned instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the async variant.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the forwarder as deserialized from the reply.
            return localVarResponse;
        }

        /// <summary>
        /// Get the Policy DnsForwarder for tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0Async(string tier0Id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Exceptions and cancellation surface through the awaited call. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Policy DnsForwarder for tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier0");

            // A null tier0Id has already thrown a local 400.
            var localVarRequestOptions = new RequestOptions();

            // This GET has no body, so no content type is needed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only a selected Accept type is sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {tier-0-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are skipped when either the username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token does not reach this check. Only the response decides whether
            // to throw here.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the synchronous read.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned as is when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get the Policy DnsForwarder for tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier1(string tier1Id)
        {
            // Validation and the request itself are shared with the WithHttpInfo variant.
            ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(tier1Id);
            // Only the body is returned; use the WithHttpInfo variant for the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Policy DnsForwarder for tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier1");

            // A null tier1Id has already thrown a local 400.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when none was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {tier-1-id} in the path given to Get.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // A failed read is returned instead of thrown unless the factory produces an
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name must stay equal to the async variant's.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the deserialized forwarder.
            return localVarResponse;
        }

        /// <summary>
        /// Get the Policy DnsForwarder for tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1Async(string tier1Id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Exceptions and cancellation propagate through the await.
            ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Policy DnsForwarder for tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarder>> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderOnTier1");

            // A null tier1Id has already thrown a local 400.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {tier-1-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are skipped when either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a factory-produced exception turns this response into a throw.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the synchronous read.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whether or not it succeeded.
            return localVarResponse;
        }

        /// <summary>
        /// Get Policy DNS forwarder zone configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">DNS forwarder zone identifier.</param>
        /// <returns>PolicyDnsForwarderZone</returns>
        public PolicyDnsForwarderZone GlobalInfraReadPolicyDnsForwarderZone(string dnsForwarderZoneId)
        {
            // Validation and the request are shared with the WithHttpInfo variant.
            ApiResponse<PolicyDnsForwarderZone> localVarResponse = GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId);
            // Only the deserialized zone is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Policy DNS forwarder zone configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">DNS forwarder zone identifier.</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        public ApiResponse<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderZone");

            // A null zone identifier has already thrown a local 400.
            var localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when none was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {dns-forwarder-zone-id} in the path given to Get.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);
            // A failed read comes back as a response unless the factory throws.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the zone configuration.
            return localVarResponse;
        }

        /// <summary>
        /// Get Policy DNS forwarder zone configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">DNS forwarder zone identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Exceptions and cancellation propagate through the await.
            ApiResponse<PolicyDnsForwarderZone> localVarResponse = await GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Policy DNS forwarder zone configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">DNS forwarder zone identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDnsForwarderZone>> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraReadPolicyDnsForwarderZone");

            // A null zone identifier has already thrown a local 400.
            var localVarRequestOptions = new RequestOptions();

            // This GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {dns-forwarder-zone-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are skipped when either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a factory-produced exception stops this response from being returned.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the synchronous read.
                Exception exception = ExceptionFactory("GlobalInfraReadPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whether or not it succeeded.
            return localVarResponse;
        }

        /// <summary>
        /// Set the Policy DnsForwarder for tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>PolicyDnsForwarder</returns>
        public PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // The PUT returns the forwarder as the server holds it after the update, which may
            // differ from the object sent.
            ApiResponse<PolicyDnsForwarder> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo(tier0Id, policyDnsForwarder);
            // Only the returned forwarder is passed back; the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set the Policy DnsForwarder for tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");

            // Both the identifier and the body have already been checked, so a null body never
            // reaches the request.
            var localVarRequestOptions = new RequestOptions();

            // Unlike the other operations, this one sends a body, so JSON is listed as its content
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is the only operation here where a Content-Type is expected to be set.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted for the returned forwarder.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {tier-0-id} in the path given to Put.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The model is attached as the request body; the client serializes it when sending.
            localVarRequestOptions.Data = policyDnsForwarder;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", localVarRequestOptions, this.Configuration);
            // A rejected update comes back as a response unless the factory produces an exception.
            if (ExceptionFactory != null)
            {
                // This name is used for the update operation only.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the forwarder as returned by the server.
            return localVarResponse;
        }

        /// <summary>
        /// Set the Policy DnsForwarder for tier0 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 id</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0Async(string tier0Id, PolicyDnsForwarder policyDnsForwarder, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Exceptions and cancellation propagate through the await. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            ApiResponse<PolicyDnsForwarder> localVarResponse = await GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(tier0Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
            // Only the returned forwarder is passed back.
            return localVarResponse.Data;
        }
    }
}
