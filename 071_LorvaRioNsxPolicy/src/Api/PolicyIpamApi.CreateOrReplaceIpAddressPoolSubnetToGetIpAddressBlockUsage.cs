using System;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIpamApiAsync {

        /// <summary>
        /// Create or replace IP Address Pool Subnet This API is deprecated. Use Subnet Allocations API with subnet resource type. This API allows you to add an IP address pool subnet.  If an  IP address pool subnet does not exist, it gets created. Otherwise, the full set of IP address pool subnet attribute requirements apply: Replacing an  existing IP address pool subnet requires all IP address pool subnet attributes to be supplied. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; When creating IP address pool subnets,  you can specify subnet attributes to create an IP address subnet and  gateway IP address for the entire subnet. For IP address pools that  are used for overlay tunnel endpoint (TEP) addresses, the recommended  settings for maximum transmission unit (MTU) is 1600. MTU settings  in IP address pool subnets supersedes the MTU settings in the root logical router and logical switch settings.  Ability to create/update IP address pool subnet with size /32 or /128 in subnet cidr was introduced with NSX 4.1.1. Refer to /policy/api/v1/infra/ip-pools/&lt;ip-pool-id&gt;/ip-subnets/&lt;ip-subnet-id&gt; POST/PUT API. In this version of NSX, this feature is not applicable to subnet allocations created via /policy/api/v1/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id} post/patch/put API . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="ipSubnetId">ID for IP Address Pool Subnet</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet>> CreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet, CancellationToken cancellationToken = default) {
            // Verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");
            // Verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");
            // Verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->CreateOrReplaceIpAddressPoolSubnet");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests made on the same client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content types this PUT may send, in the order offered to the selector.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response types accepted from the server for this route.
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only type offered, so the request body is sent as JSON when a type is
            // selected. The header is added only if a value comes back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as JSON. The Accept header is set only when the selector
            // returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match its {ip-pool-id} placeholder in the route template exactly, or
            // the segment is never substituted.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
            // This key is the second placeholder in the same template. Both IDs were null-checked
            // above, so neither path segment can be left unfilled.
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipSubnetId, null)); // path parameter
            // The whole IpAddressPoolSubnet object becomes the PUT body. Because this is a
            // create-or-replace, fields left unset on the model are not merged with what the
            // server already holds.
            localVarRequestOptions.Data = ipAddressPoolSubnet;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key goes out under a header literally named ApiKeyAuth, the scheme name,
                // not a standard header name. It is added only when GetApiKeyWithPrefix returns a
                // non-empty string, so an unset key adds no header and the call still proceeds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are added only when both a non-empty username and a non-empty
                // SecureString password are configured. The password is turned into a plain string
                // here just long enough to build "user:password", and the Base64 of that string
                // becomes the Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is written to the same Authorization key as the Basic block
                // above. It is added after Basic, so when both are configured this method adds two
                // Authorization entries, the bearer one second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory runs after the HTTP call has already returned. It decides whether
            // this response becomes an exception, so a failed status only throws when a factory is
            // set and returns non-null.
            if (ExceptionFactory != null) {
                // The operation name passed here is the one the factory sees. It has no Async or
                // WithHttpInfo suffix, so synchronous and asynchronous calls are reported alike.
                Exception exception = ExceptionFactory("CreateOrReplaceIpAddressPoolSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, goes back to the caller. The
            // plain-result wrappers keep only its Data.
            return localVarResponse;
        }


        /// <summary>
        /// Delete IP Address Block If IP allocations spawning from an IP block are still in use, meaning user VMs are still connected to the logical switches realizing IP allocations (subnets) or to routers with external IP assignments, the delete operation will fail and the error information will be returned. In such cases it is recommended to delete the respective IP allocations first. Sometimes, especially in operations recovery scenarios, it is desirable to remove the IP block regardless of any dependency. In that case delete API can be called with parameter &#x60;force&#x3D;true&#x60; to remove the IP block and all associated resources.  &lt;b&gt;Note:&lt;/b&gt; Using &#x60;force&#x3D;true&#x60; might lead to invalid configuration being pushed to NSX edge and to loss of traffic until correct configuration is applied later again.  Deletion of IP blocks in version 4.1.2 onward is synchronous unlike previous versions where deletion was asynchronous.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <returns></returns>
        public void DeleteIpAddressBlock(string ipBlockId) {
            // Only the response is discarded here. Validation errors and factory exceptions still
            // propagate from the WithHttpInfo call.
            DeleteIpAddressBlockWithHttpInfo(ipBlockId);
        }

        /// <summary>
        /// Delete IP Address Block If IP allocations spawning from an IP block are still in use, meaning user VMs are still connected to the logical switches realizing IP allocations (subnets) or to routers with external IP assignments, the delete operation will fail and the error information will be returned. In such cases it is recommended to delete the respective IP allocations first. Sometimes, especially in operations recovery scenarios, it is desirable to remove the IP block regardless of any dependency. In that case delete API can be called with parameter &#x60;force&#x3D;true&#x60; to remove the IP block and all associated resources.  &lt;b&gt;Note:&lt;/b&gt; Using &#x60;force&#x3D;true&#x60; might lead to invalid configuration being pushed to NSX edge and to loss of traffic until correct configuration is applied later again.  Deletion of IP blocks in version 4.1.2 onward is synchronous unlike previous versions where deletion was asynchronous.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIpAddressBlockWithHttpInfo(string ipBlockId) {
            // Verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->DeleteIpAddressBlock");

            // Fresh per-call options, so nothing from an earlier request leaks into this delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this DELETE sends no body, so there is no type to offer.
            string[] _contentTypes = new string[] {
            };
            // Any error body the server returns is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only if the selector yields a value for the empty
            // list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The block ID fills {ip-block-id}. A null ID was already rejected with 400, so the
            // segment is always filled.
            localVarRequestOptions.PathParameters.Add("ip-block-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipBlockId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, sent only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials, sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after Basic under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);

            // The response is turned into an exception only when a factory is installed and it
            // returns one.
            if (ExceptionFactory != null) {
                // This is reported under the bare operation name, the same name the asynchronous
                // variant uses.
                Exception exception = ExceptionFactory("DeleteIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because this delete returns no model. Callers mainly use
            // the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address Block If IP allocations spawning from an IP block are still in use, meaning user VMs are still connected to the logical switches realizing IP allocations (subnets) or to routers with external IP assignments, the delete operation will fail and the error information will be returned. In such cases it is recommended to delete the respective IP allocations first. Sometimes, especially in operations recovery scenarios, it is desirable to remove the IP block regardless of any dependency. In that case delete API can be called with parameter &#x60;force&#x3D;true&#x60; to remove the IP block and all associated resources.  &lt;b&gt;Note:&lt;/b&gt; Using &#x60;force&#x3D;true&#x60; might lead to invalid configuration being pushed to NSX edge and to loss of traffic until correct configuration is applied later again.  Deletion of IP blocks in version 4.1.2 onward is synchronous unlike previous versions where deletion was asynchronous.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpAddressBlockAsync(string ipBlockId, CancellationToken cancellationToken = default) {
            // The async wrapper awaits the full call, so failures surface here, and it drops the
            // response. ConfigureAwait(false) avoids resuming on the caller's context.
            await DeleteIpAddressBlockWithHttpInfoAsync(ipBlockId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP Address Block If IP allocations spawning from an IP block are still in use, meaning user VMs are still connected to the logical switches realizing IP allocations (subnets) or to routers with external IP assignments, the delete operation will fail and the error information will be returned. In such cases it is recommended to delete the respective IP allocations first. Sometimes, especially in operations recovery scenarios, it is desirable to remove the IP block regardless of any dependency. In that case delete API can be called with parameter &#x60;force&#x3D;true&#x60; to remove the IP block and all associated resources.  &lt;b&gt;Note:&lt;/b&gt; Using &#x60;force&#x3D;true&#x60; might lead to invalid configuration being pushed to NSX edge and to loss of traffic until correct configuration is applied later again.  Deletion of IP blocks in version 4.1.2 onward is synchronous unlike previous versions where deletion was asynchronous.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIpAddressBlockWithHttpInfoAsync(string ipBlockId, CancellationToken cancellationToken = default) {
            // Verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->DeleteIpAddressBlock");

            // New options for each asynchronous call, so concurrent calls never share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this DELETE, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Error bodies, if any, are expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {ip-block-id} placeholder. The null check above guarantees a value.
            localVarRequestOptions.PathParameters.Add("ip-block-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipBlockId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, sent only when it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check comes only after the awaited request completes. Cancellation
            // through the token surfaces from the await instead.
            if (ExceptionFactory != null) {
                // Uses the same operation name as the synchronous delete.
                Exception exception = ExceptionFactory("DeleteIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned. The void-returning wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address Pool This API is deprecated. Use Subnet Allocations API with subnet resource type. This deletes an existing IP Address pool. Pool can be deleted if there are no static allocations and subnets. In this version of NSX, pools deleted via this API will not be cleaned up until all dependent allocations/subnets are deleted separately. Starting with NSX. 4.1.1, deleting a pool synchronously deletes all dependent allocations/subnets. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <returns></returns>
        public void DeleteIpAddressPool(string ipPoolId) {
            // The response is dropped, but exceptions still propagate to the caller.
            DeleteIpAddressPoolWithHttpInfo(ipPoolId);
        }

        /// <summary>
        /// Delete IP Address Pool This API is deprecated. Use Subnet Allocations API with subnet resource type. This deletes an existing IP Address pool. Pool can be deleted if there are no static allocations and subnets. In this version of NSX, pools deleted via this API will not be cleaned up until all dependent allocations/subnets are deleted separately. Starting with NSX. 4.1.1, deleting a pool synchronously deletes all dependent allocations/subnets. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIpAddressPoolWithHttpInfo(string ipPoolId) {
            // Verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPool");

            // Options are built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This delete sends no body, so the list is empty.
            string[] _contentTypes = new string[] {
            };
            // Any error body is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is conditional on the selector result.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is conditional on the selector result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {ip-pool-id}. A null ID was rejected earlier with 400.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, sent only when it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials require both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);

            // Only a non-null factory result is thrown.
            if (ExceptionFactory != null) {
                // Reported under the bare operation name.
                Exception exception = ExceptionFactory("DeleteIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are returned; the body is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address Pool This API is deprecated. Use Subnet Allocations API with subnet resource type. This deletes an existing IP Address pool. Pool can be deleted if there are no static allocations and subnets. In this version of NSX, pools deleted via this API will not be cleaned up until all dependent allocations/subnets are deleted separately. Starting with NSX. 4.1.1, deleting a pool synchronously deletes all dependent allocations/subnets. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpAddressPoolAsync(string ipPoolId, CancellationToken cancellationToken = default) {
            // Awaits the full call and discards the response.
            await DeleteIpAddressPoolWithHttpInfoAsync(ipPoolId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP Address Pool This API is deprecated. Use Subnet Allocations API with subnet resource type. This deletes an existing IP Address pool. Pool can be deleted if there are no static allocations and subnets. In this version of NSX, pools deleted via this API will not be cleaned up until all dependent allocations/subnets are deleted separately. Starting with NSX. 4.1.1, deleting a pool synchronously deletes all dependent allocations/subnets. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIpAddressPoolWithHttpInfoAsync(string ipPoolId, CancellationToken cancellationToken = default) {
            // Verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPool");

            // Per-call options, so nothing is shared between concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Any error body is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only if a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {ip-pool-id}, which is guaranteed non-null by the check above.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, sent only when it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials require both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after the awaited response arrives.
            if (ExceptionFactory != null) {
                // Uses the same name as the synchronous pool delete.
                Exception exception = ExceptionFactory("DeleteIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address Pool Allocation This API is deprecated. Use Subnet Allocations API. This API is used to delete both ip_address_allocation and ip_subnet_allocation. It deletes an existing allocation from the pool. This API is also disabled when VPC feature flag is enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="ipAllocationId">ID for IP Address Allocation which is already created</param>
        /// <returns></returns>
        public void DeleteIpAddressPoolAllocation(string ipPoolId, string ipAllocationId) {
            // Both IDs are validated inside the call. This wrapper keeps only the side effects and
            // exceptions.
            DeleteIpAddressPoolAllocationWithHttpInfo(ipPoolId, ipAllocationId);
        }

        /// <summary>
        /// Delete IP Address Pool Allocation This API is deprecated. Use Subnet Allocations API. This API is used to delete both ip_address_allocation and ip_subnet_allocation. It deletes an existing allocation from the pool. This API is also disabled when VPC feature flag is enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="ipAllocationId">ID for IP Address Allocation which is already created</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId) {
            // Verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPoolAllocation");
            // Verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->DeleteIpAddressPoolAllocation");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This delete sends no body.
            string[] _contentTypes = new string[] {
            };
            // Any error body is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is conditional on the selector.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is conditional on the selector.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the pool segment of the route.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
            // Fills the allocation segment. Both IDs must be non-null or the call stops earlier
            // with 400.
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, sent only when it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials require both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);

            // Only a non-null factory result is thrown.
            if (ExceptionFactory != null) {
                // Reported under the bare operation name.
                Exception exception = ExceptionFactory("DeleteIpAddressPoolAllocation", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address Pool Allocation This API is deprecated. Use Subnet Allocations API. This API is used to delete both ip_address_allocation and ip_subnet_allocation. It deletes an existing allocation from the pool. This API is also disabled when VPC feature flag is enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="ipAllocationId">ID for IP Address Allocation which is already created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default) {
            // Awaits the full call and discards the response.
            await DeleteIpAddressPoolAllocationWithHttpInfoAsync(ipPoolId, ipAllocationId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP Address Pool Allocation This API is deprecated. Use Subnet Allocations API. This API is used to delete both ip_address_allocation and ip_subnet_allocation. It deletes an existing allocation from the pool. This API is also disabled when VPC feature flag is enabled. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="ipAllocationId">ID for IP Address Allocation which is already created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default) {
            // Verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPoolAllocation");
            // Verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->DeleteIpAddressPoolAllocation");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Any error body is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is conditional on the selector.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is conditional on the selector.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the pool segment of the route.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
            // Fills the allocation segment of the route.
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, sent only when it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials require both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after the awaited response arrives.
            if (ExceptionFactory != null) {
                // Uses the same name as the synchronous allocation delete.
                Exception exception = ExceptionFactory("DeleteIpAddressPoolAllocation", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address Pool Subnet This API is deprecated. Use Subnet Allocations API with subnet resource type.  This API deletes an existing IP address pool subnet. The IP address pool is specified by the &#x60;ip-pool-id&#x60;.  When the subnet is deleted, all  external IP allocations (realized logical router ports with a  subnet or individual IPs that were manually allocated) used by routers connected to the external logical switches must be removed. The delete operation  first attempts to remove the associated external IP allocations. If  this operation is successful and external IP allocations are removed,  the external IP allocation subnets are then deleted. If the removal attempt fails, the subnets do not get deleted and the error information for the failure is returned.  &lt;b&gt;Example&lt;/b&gt;: Consider a subnet with random allocation for a user VM. The subnet is realized as a logical switch. Assume that a user VM is connected to this logical switch and that the VM has an IP address allocated from this pool. Also, assume that the gateway of this subnet is connected to a Tier-0 logical router (via an external logical switch on the Tier-0 logical router). In this case, the Tier-0 logical router has an uplink port and an external IP address configured on it through auto-allocation. If you attempt to delete the IP address pool subnet, the call fails, because a system managed resource should not be deleted by a user. Instead, call the API with the &#x60;ignore_ip_allocations&#x60; parameter set to &#x60;true&#x60;. The associated external IP allocation then gets deleted and IP address space is freed up.  In this version of NSX, this feature is not applicable to subnet allocations created via /policy/api/v1/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id} post/patch/put API . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="ipSubnetId">ID for IP Address Pool Subnet</param>
        /// <param name="ignoreIpAllocations">When set to true, IPAM module ignores all external IP allocations that are created for this subnet but have been not consumed yet. When set to false, IPAM module fails the delete IP pool subnet operation if any of the external IP allocations of this subnet are not being consumed yet. (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default) {
            // The nullable flag is passed through unchanged, so null still means the parameter is
            // omitted.
            DeleteIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId, ignoreIpAllocations);
        }

        /// <summary>
        /// Delete IP Address Pool Subnet This API is deprecated. Use Subnet Allocations API with subnet resource type.  This API deletes an existing IP address pool subnet. The IP address pool is specified by the &#x60;ip-pool-id&#x60;.  When the subnet is deleted, all  external IP allocations (realized logical router ports with a  subnet or individual IPs that were manually allocated) used by routers connected to the external logical switches must be removed. The delete operation  first attempts to remove the associated external IP allocations. If  this operation is successful and external IP allocations are removed,  the external IP allocation subnets are then deleted. If the removal attempt fails, the subnets do not get deleted and the error information for the failure is returned.  &lt;b&gt;Example&lt;/b&gt;: Consider a subnet with random allocation for a user VM. The subnet is realized as a logical switch. Assume that a user VM is connected to this logical switch and that the VM has an IP address allocated from this pool. Also, assume that the gateway of this subnet is connected to a Tier-0 logical router (via an external logical switch on the Tier-0 logical router). In this case, the Tier-0 logical router has an uplink port and an external IP address configured on it through auto-allocation. If you attempt to delete the IP address pool subnet, the call fails, because a system managed resource should not be deleted by a user. Instead, call the API with the &#x60;ignore_ip_allocations&#x60; parameter set to &#x60;true&#x60;. The associated external IP allocation then gets deleted and IP address space is freed up.  In this version of NSX, this feature is not applicable to subnet allocations created via /policy/api/v1/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id} post/patch/put API . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="ipSubnetId">ID for IP Address Pool Subnet</param>
        /// <param name="ignoreIpAllocations">When set to true, IPAM module ignores all external IP allocations that are created for this subnet but have been not consumed yet. When set to false, IPAM module fails the delete IP pool subnet operation if any of the external IP allocations of this subnet are not being consumed yet. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default) {
            // Verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPoolSubnet");
            // Verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->DeleteIpAddressPoolSubnet");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This delete sends no body.
            string[] _contentTypes = new string[] {
            };
            // Any error body is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is conditional on the selector.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is conditional on the selector.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the pool segment of the route.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
            // Fills the subnet segment; it is guaranteed non-null by the check above.
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipSubnetId, null)); // path parameter
            // The flag goes on the query string only when the caller supplied a value. With null
            // the server applies its own default, which the parameter documentation gives as
            // false.
            if (ignoreIpAllocations != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "ignore_ip_allocations", ignoreIpAllocations));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, sent only when it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials require both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration);

            // Only a non-null factory result is thrown.
            if (ExceptionFactory != null) {
                // Reported under the bare operation name.
                Exception exception = ExceptionFactory("DeleteIpAddressPoolSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IP Address Pool Subnet This API is deprecated. Use Subnet Allocations API with subnet resource type.  This API deletes an existing IP address pool subnet. The IP address pool is specified by the &#x60;ip-pool-id&#x60;.  When the subnet is deleted, all  external IP allocations (realized logical router ports with a  subnet or individual IPs that were manually allocated) used by routers connected to the external logical switches must be removed. The delete operation  first attempts to remove the associated external IP allocations. If  this operation is successful and external IP allocations are removed,  the external IP allocation subnets are then deleted. If the removal attempt fails, the subnets do not get deleted and the error information for the failure is returned.  &lt;b&gt;Example&lt;/b&gt;: Consider a subnet with random allocation for a user VM. The subnet is realized as a logical switch. Assume that a user VM is connected to this logical switch and that the VM has an IP address allocated from this pool. Also, assume that the gateway of this subnet is connected to a Tier-0 logical router (via an external logical switch on the Tier-0 logical router). In this case, the Tier-0 logical router has an uplink port and an external IP address configured on it through auto-allocation. If you attempt to delete the IP address pool subnet, the call fails, because a system managed resource should not be deleted by a user. Instead, call the API with the &#x60;ignore_ip_allocations&#x60; parameter set to &#x60;true&#x60;. The associated external IP allocation then gets deleted and IP address space is freed up.  In this version of NSX, this feature is not applicable to subnet allocations created via /policy/api/v1/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id} post/patch/put API . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="ipSubnetId">ID for IP Address Pool Subnet</param>
        /// <param name="ignoreIpAllocations">When set to true, IPAM module ignores all external IP allocations that are created for this subnet but have been not consumed yet. When set to false, IPAM module fails the delete IP pool subnet operation if any of the external IP allocations of this subnet are not being consumed yet. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default, CancellationToken cancellationToken = default) {
            // The flag and the token are forwarded unchanged, and the response is discarded.
            await DeleteIpAddressPoolSubnetWithHttpInfoAsync(ipPoolId, ipSubnetId, ignoreIpAllocations, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IP Address Pool Subnet This API is deprecated. Use Subnet Allocations API with subnet resource type.  This API deletes an existing IP address pool subnet. The IP address pool is specified by the &#x60;ip-pool-id&#x60;.  When the subnet is deleted, all  external IP allocations (realized logical router ports with a  subnet or individual IPs that were manually allocated) used by routers connected to the external logical switches must be removed. The delete operation  first attempts to remove the associated external IP allocations. If  this operation is successful and external IP allocations are removed,  the external IP allocation subnets are then deleted. If the removal attempt fails, the subnets do not get deleted and the error information for the failure is returned.  &lt;b&gt;Example&lt;/b&gt;: Consider a subnet with random allocation for a user VM. The subnet is realized as a logical switch. Assume that a user VM is connected to this logical switch and that the VM has an IP address allocated from this pool. Also, assume that the gateway of this subnet is connected to a Tier-0 logical router (via an external logical switch on the Tier-0 logical router). In this case, the Tier-0 logical router has an uplink port and an external IP address configured on it through auto-allocation. If you attempt to delete the IP address pool subnet, the call fails, because a system managed resource should not be deleted by a user. Instead, call the API with the &#x60;ignore_ip_allocations&#x60; parameter set to &#x60;true&#x60;. The associated external IP allocation then gets deleted and IP address space is freed up.  In this version of NSX, this feature is not applicable to subnet allocations created via /policy/api/v1/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id} post/patch/put API . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">ID for IP Address Pool</param>
        /// <param name="ipSubnetId">ID for IP Address Pool Subnet</param>
        /// <param name="ignoreIpAllocations">When set to true, IPAM module ignores all external IP allocations that are created for this subnet but have been not consumed yet. When set to false, IPAM module fails the delete IP pool subnet operation if any of the external IP allocations of this subnet are not being consumed yet. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default, CancellationToken cancellationToken = default) {
            // Verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->DeleteIpAddressPoolSubnet");
            // Verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->DeleteIpAddressPoolSubnet");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Any error body is expected as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is conditional on the selector.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is conditional on the selector.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the pool segment of the route.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
            // Fills the subnet segment of the route.
            localVarRequestOptions.PathParameters.Add("ip-subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipSubnetId, null)); // path parameter
            // As in the synchronous variant, a null flag leaves ignore_ip_allocations off the
            // query string entirely. Passing false explicitly sends the parameter, which is a
            // different request from passing null.
            if (ignoreIpAllocations != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "ignore_ip_allocations", ignoreIpAllocations));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, sent only when it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials require both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after the awaited response arrives.
            if (ExceptionFactory != null) {
                // Uses the same name as the synchronous subnet delete.
                Exception exception = ExceptionFactory("DeleteIpAddressPoolSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve IP Address Block Usage Retrieve list of allocated subnets for a given IP block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <returns>IpAddressBlockUsage</returns>
        public LorvaRio.Nsx.Policy.Model.IpAddressBlockUsage GetIpAddressBlockUsage(string ipBlockId) {
            // Factory exceptions propagate from here. If no factory is set, a failed call still
            // returns a response and its Data may be empty.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlockUsage> localVarResponse = GetIpAddressBlockUsageWithHttpInfo(ipBlockId);
            // Only the deserialized body is returned; the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve IP Address Block Usage Retrieve list of allocated subnets for a given IP block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <returns>ApiResponse of IpAddressBlockUsage</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlockUsage> GetIpAddressBlockUsageWithHttpInfo(string ipBlockId) {
            // Verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->GetIpAddressBlockUsage");

            // Per-call options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The usage model is read from a JSON response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is conditional on the selector.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is conditional on the selector.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {ip-block-id} in the /usage route.
            localVarRequestOptions.PathParameters.Add("ip-block-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipBlockId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // API key header, sent only when it is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials require both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlockUsage> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IpAddressBlockUsage>("/infra/ip-blocks/{ip-block-id}/usage", localVarRequestOptions, this.Configuration);

            // Only a non-null factory result is thrown.
            if (ExceptionFactory != null) {
                // Reported under the bare operation name.
                Exception exception = ExceptionFactory("GetIpAddressBlockUsage", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned, with its body deserialized as IpAddressBlockUsage.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve IP Address Block Usage Retrieve list of allocated subnets for a given IP block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockUsage</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressBlockUsage> GetIpAddressBlockUsageAsync(string ipBlockId, CancellationToken cancellationToken = default) {
            // Awaits the full call, so validation and factory exceptions surface here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlockUsage> localVarResponse = await GetIpAddressBlockUsageWithHttpInfoAsync(ipBlockId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and it may be empty when no factory turned a failure into
            // an exception.
            return localVarResponse.Data;
        }
    }
}
