using System;
using System.Collections.Generic;
using LorvaRio.Srm.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class InventoryMappingsApi : IDisposable, IInventoryMappingsApi, IInventoryMappingsApiSync, IApiAccessor, IInventoryMappingsApiAsync
    {
        /// <summary>
        /// Deletes a specific resource mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteResourceMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                // The null checks run before any request state is built, so a missing identifier
                // fails locally with status 400 and no call reaches the service. An empty string
                // is not null and passes these checks.
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeleteResourceMapping");
            }
            // verify the required parameter 'srmId' is set
            if (srmId == null)
            {
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeleteResourceMapping");
            }
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->DeleteResourceMapping");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            // The keys here must match the placeholders in the route template below exactly; a key
            // that does not match leaves its placeholder unfilled in the path.
            localVarRequestOptions.PathParameters.Add("pairing_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("mapping_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter
            

            // The session header is sent only when the configured key, with its prefix, is neither
            // null nor empty; otherwise the request goes out with no x-dr-session header and the
            // service decides whether to accept it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
            	// The key is read a second time here rather than reused from the check, so both
            	// reads must return the same value for the header to match what was tested.
            	localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional; when it is null, a failed response is returned to the
            // caller as is and nothing is thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteResourceMapping", localVarResponse);
                // A factory that returns null for a response means that response is accepted, so
                // the caller gets it unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specific resource mapping
        /// </summary>
        /// <returns>A Task containing ApiResponse</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteResourceMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited and then dropped, so a caller of this method learns of
            // failure only through an exception.
            await DeleteResourceMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a specific resource mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteResourceMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeleteResourceMapping");
            }
            // verify the required parameter 'srmId' is set
            if (srmId == null)
            {
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeleteResourceMapping");
            }
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->DeleteResourceMapping");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            localVarRequestOptions.PathParameters.Add("pairing_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("mapping_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
				// Same rule as the blocking path: the session header goes out only when a prefixed
				// key is configured.
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteResourceMapping", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specific storage policy mapping 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns></returns>
        public void DeleteStoragePolicyMapping(string pairingId, string srmId, string mappingId)
        {
             // The response is discarded; failures surface only as exceptions from the inner call
             // or from ExceptionFactory.
             DeleteStoragePolicyMappingWithHttpInfo(pairingId, srmId, mappingId);
        }

        /// <summary>
        /// Deletes a specific storage policy mapping 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteStoragePolicyMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeleteStoragePolicyMapping");
            }
            // verify the required parameter 'srmId' is set
            if (srmId == null)
            {
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeleteStoragePolicyMapping");
            }
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->DeleteStoragePolicyMapping");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            localVarRequestOptions.PathParameters.Add("pairing_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("mapping_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
            	localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name given to ExceptionFactory is the plain operation name, without the
                // WithHttpInfo or Async suffix, so one factory rule covers all four forms of this
                // call.
                Exception _exception = ExceptionFactory("DeleteStoragePolicyMapping", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specific storage policy mapping 
        /// </summary>
        /// <returns>A Task containing ApiResponse</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteStoragePolicyMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await DeleteStoragePolicyMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a specific storage policy mapping 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteStoragePolicyMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeleteStoragePolicyMapping");
            }
            // verify the required parameter 'srmId' is set
            if (srmId == null)
            {
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeleteStoragePolicyMapping");
            }
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->DeleteStoragePolicyMapping");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            localVarRequestOptions.PathParameters.Add("pairing_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("mapping_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteStoragePolicyMapping", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specific test network mapping 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns></returns>
        public void DeleteTestNetworkMapping(string pairingId, string srmId, string mappingId)
        {
             // The response is discarded; failures surface only as exceptions.
             DeleteTestNetworkMappingWithHttpInfo(pairingId, srmId, mappingId);
        }

        /// <summary>
        /// Deletes a specific test network mapping 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteTestNetworkMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeleteTestNetworkMapping");
            }
            // verify the required parameter 'srmId' is set
            if (srmId == null)
            {
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeleteTestNetworkMapping");
            }
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->DeleteTestNetworkMapping");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            localVarRequestOptions.PathParameters.Add("pairing_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("mapping_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
            	localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks/{mapping_id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTestNetworkMapping", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specific test network mapping 
        /// </summary>
        /// <returns>A Task containing ApiResponse</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTestNetworkMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await DeleteTestNetworkMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a specific test network mapping 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTestNetworkMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->DeleteTestNetworkMapping");
            }
            // verify the required parameter 'srmId' is set
            if (srmId == null)
            {
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->DeleteTestNetworkMapping");
            }
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->DeleteTestNetworkMapping");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            localVarRequestOptions.PathParameters.Add("pairing_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("mapping_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks/{mapping_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTestNetworkMapping", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific folder mapping 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns>FolderMappingDrResponseEntity</returns>
        public FolderMappingDrResponseEntity GetFolderMapping(string pairingId, string srmId, string mappingId)
        {
            ApiResponse<FolderMappingDrResponseEntity> localVarResponse = GetFolderMappingWithHttpInfo(pairingId, srmId, mappingId);
            // Data is returned without a check, so when ExceptionFactory is null and the call
            // fails, the caller may get a null entity rather than an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific folder mapping 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns>ApiResponse of FolderMappingDrResponseEntity</returns>
        public ApiResponse<FolderMappingDrResponseEntity> GetFolderMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetFolderMapping");
            }
            // verify the required parameter 'srmId' is set
            if (srmId == null)
            {
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetFolderMapping");
            }
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetFolderMapping");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            localVarRequestOptions.PathParameters.Add("pairing_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("mapping_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
            	localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FolderMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFolderMapping", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific folder mapping 
        /// </summary>
        /// <returns>A Task containing FolderMappingDrResponseEntity</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FolderMappingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<FolderMappingDrResponseEntity> GetFolderMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<FolderMappingDrResponseEntity> localVarResponse = await GetFolderMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, Data can be null when no exception is raised for a failed
            // response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specific folder mapping 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="mappingId">mappingId </param>
        /// <returns>ApiResponse of FolderMappingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FolderMappingDrResponseEntity>> GetFolderMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetFolderMapping");
            }
            // verify the required parameter 'srmId' is set
            if (srmId == null)
            {
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetFolderMapping");
            }
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
            {
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetFolderMapping");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            localVarRequestOptions.PathParameters.Add("pairing_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("mapping_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
				localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FolderMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders/{mapping_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFolderMapping", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get folder mappings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="filterProperty">filterProperty (optional)</param>
        /// <param name="filter">filter (optional)</param>
        /// <param name="sortBy">sortBy (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="limit">limit (optional)</param>
        /// <param name="offset">offset (optional)</param>
        /// <returns>FolderMappingDrResponseList</returns>
        public FolderMappingDrResponseList GetFolderMappings(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            ApiResponse<FolderMappingDrResponseList> localVarResponse = GetFolderMappingsWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Data is returned unchecked; with no ExceptionFactory a failed call can give null
            // here instead of a list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get folder mappings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="filterProperty">filterProperty (optional)</param>
        /// <param name="filter">filter (optional)</param>
        /// <param name="sortBy">sortBy (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="limit">limit (optional)</param>
        /// <param name="offset">offset (optional)</param>
        /// <returns>ApiResponse of FolderMappingDrResponseList</returns>
        public ApiResponse<FolderMappingDrResponseList> GetFolderMappingsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
            {
                // Only the pairing and srm identifiers are required for the list; all filtering,
                // sorting and paging arguments may be null.
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetFolderMappings");
            }
            // verify the required parameter 'srmId' is set
            if (srmId == null)
            {
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetFolderMappings");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            localVarRequestOptions.PathParameters.Add("pairing_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id",  EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // Each optional query argument is added only when non-null, so null leaves it out of
            // the query and the service's default applies. An empty string is still sent.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // The filter list uses the "multi" format, which repeats the key once per element;
                // for example two entries give filter=a&filter=b. An empty list is not null, so it
                // is still passed on.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            if (limit != null)
            {
                // Limit and offset are passed as strings and are not parsed or range-checked here;
                // for example limit "20" with offset "40" asks for the third page of twenty, and
                // any bad value is left to the service to reject.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }
            

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
            	localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FolderMappingDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFolderMappings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get folder mappings 
        /// </summary>
        /// <returns>A Task containing FolderMappingDrResponseList</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">pairingId </param>
        /// <param name="srmId">srmId </param>
        /// <param name="filterProperty">filterProperty (optional)</param>
        /// <param name="filter">filter (optional)</param>
        /// <param name="sortBy">sortBy (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="limit">limit (optional)</param>
        /// <param name="offset">offset (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FolderMappingDrResponseList</returns>
        public async System.Threading.Tasks.Task<FolderMappingDrResponseList> GetFolderMappingsAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed after all the optional query arguments, so callers
            // naming only some of them should pass the token by name.
            ApiResponse<FolderMappingDrResponseList> localVarResponse = await GetFolderMappingsWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Data may be null when the call fails and no exception is produced.
            return localVarResponse.Data;

        }
    }
}
