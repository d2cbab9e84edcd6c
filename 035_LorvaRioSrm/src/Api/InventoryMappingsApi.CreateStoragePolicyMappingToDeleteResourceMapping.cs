using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    public partial class InventoryMappingsApi : IDisposable, IInventoryMappingsApi, IInventoryMappingsApiSync, IApiAccessor, IInventoryMappingsApiAsync
    {
        /// <summary>
        /// Blocking form of CreateStoragePolicyMapping that returns the full ApiResponse, not just
        /// the body. Its checks, headers, path and body must stay in step with
        /// CreateStoragePolicyMappingWithHttpInfoAsync, which repeats the same steps rather than
        /// sharing them.
        /// </summary>
        public ApiResponse<object> CreateStoragePolicyMappingWithHttpInfo(string pairingId, string srmId, StoragePolicyMappingsSpec storagePolicyMappingsSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreateStoragePolicyMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreateStoragePolicyMapping");
            // verify the required parameter 'storagePolicyMappingsSpec' is set
            if (storagePolicyMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'storagePolicyMappingsSpec' when calling InventoryMappingsApi->CreateStoragePolicyMapping");

            // A fresh RequestOptions per call keeps the headers, path values and body of
            // concurrent calls on the same instance apart. The Add calls below would collide on a
            // shared instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This operation sends a body, so JSON is the only content type offered for it.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // Only JSON is accepted back, even though the typed result here is a bare object.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when the selector returns a value, so a null result leaves
            // Content-Type off the request instead of adding a null header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same null guard applies to Accept. A null selection means no Accept header is
            // sent.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "pairing_id" and "srm_id" must match the placeholders in the path template
            // passed to Post. Renaming either side alone leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", ClientUtils.ParameterToString(srmId)); // path parameter
            // The spec object becomes the request body. It was null-checked above, so a body is
            // always attached here.
            localVarRequestOptions.Data = storagePolicyMappingsSpec;

            // authentication (OpenApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is attached only when it is neither null nor empty. With no key
                // configured, the request still goes out, just without the x-dr-session header,
                // and any rejection comes from the server. The key is read twice, once for the
                // test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, every response is returned as is, whatever its
            // status. Callers then have to inspect the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell operations apart. It must
                // match the public method name so error mapping stays keyed correctly.
                Exception exception = ExceptionFactory("CreateStoragePolicyMapping", localVarResponse);
                // A factory that returns null for a response lets that response through unchanged.
                if (exception != null) throw exception;
            }

            // This is reached only when no factory exception was thrown. The object body carries
            // no typed data for this operation.
            return localVarResponse;
        }

        /// <summary>
        /// Creates storage mappings between protected and recovery sites at the specific site, as well as the default mappings under sites and placeholder datastores. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="storagePolicyMappingsSpec">specification for create storage mappings</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateStoragePolicyMappingAsync(string pairingId, string srmId, StoragePolicyMappingsSpec storagePolicyMappingsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The ApiResponse is awaited and dropped, so callers of this form see only completion
            // or an exception. ConfigureAwait(false) keeps the continuation off any captured
            // synchronization context, which avoids deadlocks when a caller blocks on the task.
            await CreateStoragePolicyMappingWithHttpInfoAsync(pairingId, srmId, storagePolicyMappingsSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates storage mappings between protected and recovery sites at the specific site, as well as the default mappings under sites and placeholder datastores. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="storagePolicyMappingsSpec">specification for create storage mappings</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateStoragePolicyMappingWithHttpInfoAsync(string pairingId, string srmId, StoragePolicyMappingsSpec storagePolicyMappingsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreateStoragePolicyMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreateStoragePolicyMapping");
            // verify the required parameter 'storagePolicyMappingsSpec' is set
            if (storagePolicyMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'storagePolicyMappingsSpec' when calling InventoryMappingsApi->CreateStoragePolicyMapping");

            // This method repeats the blocking method's steps line for line. A change to headers,
            // path keys or body in one form must be made in the other too.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only content type offered for the storage-policy spec body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // JSON is the only accepted response type, as in the blocking form.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is set only when the selector returns non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the selector returns non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match {pairing_id} and {srm_id} in the PostAsync path template.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", ClientUtils.ParameterToString(srmId)); // path parameter
            // The spec is the request body and is never null here, because of the check above.
            localVarRequestOptions.Data = storagePolicyMappingsSpec;

            // authentication (OpenApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is skipped when the key is null or empty, and the request is sent
                // anyway.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses come back as ordinary responses instead of
            // exceptions.
            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking form so both map errors the same way.
                Exception exception = ExceptionFactory("CreateStoragePolicyMapping", localVarResponse);
                // A null result from the factory means this response is accepted.
                if (exception != null) throw exception;
            }

            // This is the awaited response, returned unchanged once the factory check passes.
            return localVarResponse;
        }

        /// <summary>
        /// Creates network mappings for test network between protected and recovery sites. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="testNetworkMappingsSpec">specification for test network mappings</param>
        public void CreateTestNetworkMappings(string pairingId, string srmId, TestNetworkMappingsSpec testNetworkMappingsSpec)
        {
            // The ApiResponse is discarded. Failures surface only as exceptions from the null
            // checks or from ExceptionFactory.
            CreateTestNetworkMappingsWithHttpInfo(pairingId, srmId, testNetworkMappingsSpec);
        }

        /// <summary>
        /// Creates network mappings for test network between protected and recovery sites. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="testNetworkMappingsSpec">specification for test network mappings</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateTestNetworkMappingsWithHttpInfo(string pairingId, string srmId, TestNetworkMappingsSpec testNetworkMappingsSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreateTestNetworkMappings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreateTestNetworkMappings");
            // verify the required parameter 'testNetworkMappingsSpec' is set
            if (testNetworkMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'testNetworkMappingsSpec' when calling InventoryMappingsApi->CreateTestNetworkMappings");

            // New options per call, so headers added below cannot leak between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON content type for the test network spec body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // Only JSON is accepted in reply.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // A null selection leaves Content-Type unset.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the {pairing_id} and {srm_id} placeholders of the test-networks path
            // and must match them exactly.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", ClientUtils.ParameterToString(srmId)); // path parameter
            // The spec is sent as the body. The null check above guarantees it is present.
            localVarRequestOptions.Data = testNetworkMappingsSpec;

            // authentication (OpenApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This runs only for a non-empty key. Without one the call proceeds
                // unauthenticated as far as this client is concerned.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks", localVarRequestOptions, this.Configuration);
            // With no factory set, non-success statuses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name must stay "CreateTestNetworkMappings" for factory mapping.
                Exception exception = ExceptionFactory("CreateTestNetworkMappings", localVarResponse);
                // A null return from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The body type is object, since the operation returns no typed data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates network mappings for test network between protected and recovery sites. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="testNetworkMappingsSpec">specification for test network mappings</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateTestNetworkMappingsAsync(string pairingId, string srmId, TestNetworkMappingsSpec testNetworkMappingsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is discarded. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            await CreateTestNetworkMappingsWithHttpInfoAsync(pairingId, srmId, testNetworkMappingsSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Creates network mappings for test network between protected and recovery sites. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="testNetworkMappingsSpec">specification for test network mappings</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateTestNetworkMappingsWithHttpInfoAsync(string pairingId, string srmId, TestNetworkMappingsSpec testNetworkMappingsSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreateTestNetworkMappings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreateTestNetworkMappings");
            // verify the required parameter 'testNetworkMappingsSpec' is set
            if (testNetworkMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'testNetworkMappingsSpec' when calling InventoryMappingsApi->CreateTestNetworkMappings");

            // Mirrors the blocking form step for step, so keep both in step when editing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only content type for the spec body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // JSON is the only accepted reply type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the PostAsync path.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", ClientUtils.ParameterToString(srmId)); // path parameter
            // The spec is the body and is never null past the checks.
            localVarRequestOptions.Data = testNetworkMappingsSpec;

            // authentication (OpenApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Skipped for a null or empty key, and the request still goes out.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses are returned as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form.
                Exception exception = ExceptionFactory("CreateTestNetworkMappings", localVarResponse);
                // A null factory result means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returned unchanged after the factory check.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a folder mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="mappingId">Unique identifier of the mapping to be deleted.</param>
        public void DeleteFolderMapping(string pairingId, string srmId, string mappingId)
        {
            // Fire-and-check wrapper. The response is dropped and only exceptions reach the
            // caller.
            DeleteFolderMappingWithHttpInfo(pairingId, srmId, mappingId);
        }

        /// <summary>
        /// Deletes a folder mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="mappingId">Unique identifier of the mapping to be deleted.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteFolderMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeleteFolderMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeleteFolderMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->DeleteFolderMapping");

            // Fresh options per call. Deletes carry no body, so only headers and path values are
            // set.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a delete sends no body. Whether a Content-Type is then
            // chosen depends on the selector, and the null guard below covers the case where none
            // is.
            string[] _contentTypes = new string[] {
                };
            // A JSON reply is still accepted even though no body is sent.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // With an empty type list, this guard decides whether any Content-Type header is sent
            // at all.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // pairing_id, srm_id and mapping_id must all match the braces in the folders path. A
            // missing key leaves the literal placeholder in the URL.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", ClientUtils.ParameterToString(srmId)); // path parameter
            // mappingId was checked only for null. An empty string passes and is substituted as
            // is.
            localVarRequestOptions.PathParameters.Add("mapping_id", ClientUtils.ParameterToString(mappingId)); // path parameter

            // authentication (OpenApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is sent only when non-empty. The delete is attempted either way.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}", localVarRequestOptions, this.Configuration);
            // With no factory, a failed delete comes back as a response, not an exception, and the
            // void wrapper would silently ignore it.
            if (ExceptionFactory != null)
            {
                // Keyed by "DeleteFolderMapping" for the factory.
                Exception exception = ExceptionFactory("DeleteFolderMapping", localVarResponse);
                // A null factory result lets the response through.
                if (exception != null) throw exception;
            }

            // The body is an untyped object, because delete returns no typed data here.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a folder mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="mappingId">Unique identifier of the mapping to be deleted.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFolderMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped. ConfigureAwait(false) keeps the continuation off
            // the captured context.
            await DeleteFolderMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a folder mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="mappingId">Unique identifier of the mapping to be deleted.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteFolderMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeleteFolderMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeleteFolderMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->DeleteFolderMapping");

            // Same steps as the blocking delete, so keep both in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because the delete has no body to describe.
            string[] _contentTypes = new string[] {
                };
            // JSON reply accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The null guard matters here because the type list is empty.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the DeleteAsync folders path.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", ClientUtils.ParameterToString(srmId)); // path parameter
            // An empty mappingId is not rejected locally.
            localVarRequestOptions.PathParameters.Add("mapping_id", ClientUtils.ParameterToString(mappingId)); // path parameter

            // authentication (OpenApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Sent only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, a failed delete is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form.
                Exception exception = ExceptionFactory("DeleteFolderMapping", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a network mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="mappingId">Unique identifier of the mapping to be deleted.</param>
        public void DeleteNetworkMapping(string pairingId, string srmId, string mappingId)
        {
            // The response is discarded, so without an ExceptionFactory a failed delete goes
            // unnoticed here.
            DeleteNetworkMappingWithHttpInfo(pairingId, srmId, mappingId);
        }

        /// <summary>
        /// Deletes a network mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="mappingId">Unique identifier of the mapping to be deleted.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteNetworkMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeleteNetworkMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeleteNetworkMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->DeleteNetworkMapping");

            // Fresh per-call options. No body for this delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because no request body is sent.
            string[] _contentTypes = new string[] {
                };
            // JSON reply accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The guard handles a null selection from the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the networks path.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", ClientUtils.ParameterToString(srmId)); // path parameter
            // mappingId is checked for null only, and an empty value is passed through.
            localVarRequestOptions.PathParameters.Add("mapping_id", ClientUtils.ParameterToString(mappingId)); // path parameter

            // authentication (OpenApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}", localVarRequestOptions, this.Configuration);
            // With no factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Keyed by "DeleteNetworkMapping".
                Exception exception = ExceptionFactory("DeleteNetworkMapping", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Untyped object body.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a network mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="mappingId">Unique identifier of the mapping to be deleted.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteNetworkMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped, and the continuation does not resume on the
            // caller's context.
            await DeleteNetworkMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes a network mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="mappingId">Unique identifier of the mapping to be deleted.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteNetworkMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeleteNetworkMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeleteNetworkMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->DeleteNetworkMapping");

            // Mirrors the blocking network delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because there is no body.
            string[] _contentTypes = new string[] {
                };
            // JSON reply accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Guards against a null selection from the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the DeleteAsync networks path placeholders.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", ClientUtils.ParameterToString(srmId)); // path parameter
            // An empty mappingId passes the check.
            localVarRequestOptions.PathParameters.Add("mapping_id", ClientUtils.ParameterToString(mappingId)); // path parameter

            // authentication (OpenApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Sent only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, failures are returned as responses.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking form.
                Exception exception = ExceptionFactory("DeleteNetworkMapping", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // Returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a placeholder datastore. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="datastoreId">Unique identifier of the _protected_ datastore whose placeholder is to be removed. </param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity DeletePlaceholderDatastore(string pairingId, string srmId, string datastoreId)
        {
            // Unlike the other deletes, this one has a typed TaskDrResponseEntity result, so the
            // body is kept.
            ApiResponse<TaskDrResponseEntity> localVarResponse = DeletePlaceholderDatastoreWithHttpInfo(pairingId, srmId, datastoreId);
            // Only Data is returned. Status and headers from the ApiResponse are dropped, so
            // callers needing them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes a placeholder datastore. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="datastoreId">Unique identifier of the _protected_ datastore whose placeholder is to be removed. </param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> DeletePlaceholderDatastoreWithHttpInfo(string pairingId, string srmId, string datastoreId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeletePlaceholderDatastore");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeletePlaceholderDatastore");
            // verify the required parameter 'datastoreId' is set
            if (datastoreId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreId' when calling InventoryMappingsApi->DeletePlaceholderDatastore");

            // Fresh options per call. No body is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because no request body is sent.
            string[] _contentTypes = new string[] {
                };
            // A JSON reply is expected, and it is deserialized as TaskDrResponseEntity.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Guards a null selection from the empty type list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholder-datastores path, whose last placeholder is
            // datastore_id, not mapping_id.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", ClientUtils.ParameterToString(srmId)); // path parameter
            // datastoreId names the protected datastore whose placeholder goes. It is checked for
            // null only.
            localVarRequestOptions.PathParameters.Add("datastore_id", ClientUtils.ParameterToString(datastoreId)); // path parameter

            // authentication (OpenApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Sent only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error response is returned and Data may not hold a usable
            // entity.
            if (ExceptionFactory != null)
            {
                // Keyed by "DeletePlaceholderDatastore".
                Exception exception = ExceptionFactory("DeletePlaceholderDatastore", localVarResponse);
                // A null factory result lets the response through.
                if (exception != null) throw exception;
            }

            // Returned with the typed entity as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a placeholder datastore. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="datastoreId">Unique identifier of the _protected_ datastore whose placeholder is to be removed. </param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> DeletePlaceholderDatastoreAsync(string pairingId, string srmId, string datastoreId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited without resuming on the caller's context. Only Data is passed back below.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await DeletePlaceholderDatastoreWithHttpInfoAsync(pairingId, srmId, datastoreId, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped, as in the blocking form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes a placeholder datastore. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="datastoreId">Unique identifier of the _protected_ datastore whose placeholder is to be removed. </param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> DeletePlaceholderDatastoreWithHttpInfoAsync(string pairingId, string srmId, string datastoreId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeletePlaceholderDatastore");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeletePlaceholderDatastore");
            // verify the required parameter 'datastoreId' is set
            if (datastoreId == null)
                throw new ApiException(400, "Missing required parameter 'datastoreId' when calling InventoryMappingsApi->DeletePlaceholderDatastore");

            // Mirrors the blocking placeholder delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because there is no request body.
            string[] _contentTypes = new string[] {
                };
            // JSON reply, deserialized as TaskDrResponseEntity.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Guards a null selection from the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the DeleteAsync path placeholders.
            localVarRequestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", ClientUtils.ParameterToString(srmId)); // path parameter
            // datastore_id, not mapping_id, fills the last segment.
            localVarRequestOptions.PathParameters.Add("datastore_id", ClientUtils.ParameterToString(datastoreId)); // path parameter

            // authentication (OpenApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Sent only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking form.
                Exception exception = ExceptionFactory("DeletePlaceholderDatastore", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // Returned with the typed entity intact.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a resource mapping. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Unique identifier of the server pairing.</param>
        /// <param name="srmId">Unique identifier of the Site Recovery Manager installation.</param>
        /// <param name="mappingId">Unique identifier of the mapping to be deleted.</param>
        public void DeleteResourceMapping(string pairingId, string srmId, string mappingId)
        {
            // The ApiResponse is discarded. Only the null checks and ExceptionFactory can report
            // failure to the caller.
            DeleteResourceMappingWithHttpInfo(pairingId, srmId, mappingId);
        }
    }
}
