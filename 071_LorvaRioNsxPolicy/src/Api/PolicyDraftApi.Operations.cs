using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyDraftApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyDraftApi
    {
        /// <summary>
        /// Awaits the draft delete and discards the response. Errors still come through the null
        /// check and the ExceptionFactory.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a draft on the "/infra" route. A null draftId throws an ApiException with code
        /// 400 on the client, before any HTTP call. An empty string is accepted and goes into the
        /// path as is.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->DeleteDraft");
            // A new RequestOptions is created per call, so parameters and headers from one request
            // are never reused by the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is offered even for this bodyless DELETE. A null selection simply
            // leaves the header off.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "draft-id" must match the {draft-id} placeholder in the route below. Every draft
            // operation in this class uses the same key.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter


            // The credentials are independent. The API key, Basic, and Bearer are each added only
            // when configured, so none, some, or all may be sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is base64 of "username:password". For example, "a" and "b" give
                // "Basic YTpi". The password must have length above zero for this block to run.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Bearer uses the same "Authorization" name as Basic. When both are configured, both
            // Add calls run, Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // "/infra/drafts/{draft-id}" is shared by delete, put and read; only the HTTP verb
            // tells them apart.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A missing ExceptionFactory, or one that returns null, lets an error response come
            // back as an ordinary return value.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the Infra body only, dropping status and headers.
        /// </summary>
        public async System.Threading.Tasks.Task<Infra> GetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the configuration that publishing this draft would apply, from the "aggregated"
        /// sub-route. draftId is required and null is rejected on the client.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Infra>> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetAggregatedConfigurationToBePublishedForDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The body is deserialized as Infra, the same type the "complete" preview and
            // PublishDraft use.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Infra>("/infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// requestId and rootPath are optional and forwarded unchanged. Only the body of the result
        /// is returned.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(draftId, requestId, rootPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is the paginated form of the aggregated read. draftId is required in the path;
        /// requestId and rootPath are optional query values.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPolicyDraftPaginatedAggregatedConfigurationResult");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // request_id and root_path are added only when non-null. A null means the parameter is
            // omitted, not sent empty.
            if (requestId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "request_id", requestId));
            }
            if (rootPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // "aggregated_with_pagination" is a separate route from "aggregated". The two return
            // different types, so swapping the route also requires swapping the generic argument.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDraftPaginatedAggregatedConfigurationResult>("/infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the Infra preview body.
        /// </summary>
        public async System.Threading.Tasks.Task<Infra> GetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the configuration as it would stand after publishing, from the "complete"
        /// sub-route. A null draftId is rejected on the client with code 400.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Infra>> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPreviewOfConfigurationAfterPublishOfDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = await this.AsynchronousClient.GetAsync<Infra>("/infra/drafts/{draft-id}/complete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Targets the "/global-infra" draft delete, not the "/infra" one used by DeleteDraftAsync.
        /// The response is discarded.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            await GlobalInfraDeleteDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Awaits the publish and discards the response.
        /// </summary>
        public async System.Threading.Tasks.Task PublishDraftAsync(string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken))
        {
            await PublishDraftWithHttpInfoAsync(draftId, infra, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Both arguments are required and are checked in order. When both are null, the draftId
        /// message is the one thrown.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PublishDraftWithHttpInfoAsync(string draftId, Infra infra, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PublishDraft");
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->PublishDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // infra becomes the request body, so the application/json Content-Type above now
            // describes real content.
            localVarRequestOptions.Data = infra;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // action=publish is written into the route literal rather than QueryParameters, so it
            // is always sent and cannot be left out. The verb is POST.
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PublishDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the PolicyDraft that the server echoes back.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyDraft> PutDraftAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await PutDraftWithHttpInfoAsync(draftId, policyDraft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or replaces a draft with PUT. Both draftId and policyDraft must be non-null. The
        /// draftId check runs first.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> PutDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PutDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->PutDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // policyDraft is sent as the JSON body. The id in the path comes from draftId, not
            // from the object.
            localVarRequestOptions.Data = policyDraft;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PUT shares the route with read and delete. The response is deserialized as
            // PolicyDraft.
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDraft>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the PolicyDraft body.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyDraft> ReadDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await ReadDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads one draft by id. A null id is rejected on the client; an empty id goes to the
        /// server.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyDraft>> ReadDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->ReadDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A GET on the shared draft route; the body is deserialized as PolicyDraft.
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDraft>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is the blocking form of DeleteDraftAsync. It takes no CancellationToken, so the
        /// call cannot be cancelled from here.
        /// </summary>
        public void DeleteDraft(string draftId)
        {
            DeleteDraftWithHttpInfo(draftId);
        }

        /// <summary>
        /// This mirrors DeleteDraftWithHttpInfoAsync step for step but goes through this.Client.
        /// Changes to headers, route or checks must be made in both.
        /// </summary>
        public ApiResponse<Object> DeleteDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->DeleteDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The synchronous client is used here; the async methods use this.AsynchronousClient
            // instead.
            var localVarResponse = this.Client.Delete<Object>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the Infra body of the aggregated read.
        /// </summary>
        public Infra GetAggregatedConfigurationToBePublishedForDraft(string draftId)
        {
            var localVarResponse = GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is the blocking counterpart of the async aggregated read and uses the same route
        /// and checks.
        /// </summary>
        public ApiResponse<Infra> GetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetAggregatedConfigurationToBePublishedForDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A blocking GET on the "aggregated" sub-route.
            var localVarResponse = this.Client.Get<Infra>("/infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the body; requestId and rootPath stay optional.
        /// </summary>
        public PolicyDraftPaginatedAggregatedConfigurationResult GetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null)
        {
            var localVarResponse = GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(draftId, requestId, rootPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is the blocking counterpart of the paginated read and must stay in step with the
        /// async version.
        /// </summary>
        public ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPolicyDraftPaginatedAggregatedConfigurationResult");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // Optional query values are sent only when non-null, as in the async form.
            if (requestId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "request_id", requestId));
            }
            if (rootPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A blocking GET on "aggregated_with_pagination".
            var localVarResponse = this.Client.Get<PolicyDraftPaginatedAggregatedConfigurationResult>("/infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the Infra preview body.
        /// </summary>
        public Infra GetPreviewOfConfigurationAfterPublishOfDraft(string draftId)
        {
            var localVarResponse = GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is the blocking counterpart of the "complete" preview.
        /// </summary>
        public ApiResponse<Infra> GetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GetPreviewOfConfigurationAfterPublishOfDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A blocking GET on the "complete" sub-route.
            var localVarResponse = this.Client.Get<Infra>("/infra/drafts/{draft-id}/complete", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is the blocking delete on the "/global-infra" route. The response is discarded.
        /// </summary>
        public void GlobalInfraDeleteDraft(string draftId)
        {
            GlobalInfraDeleteDraftWithHttpInfo(draftId);
        }

        /// <summary>
        /// This is identical to DeleteDraftWithHttpInfo except for the "/global-infra" prefix on
        /// the route.
        /// </summary>
        public ApiResponse<Object> GlobalInfraDeleteDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraDeleteDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The "/global-infra" prefix is what separates this delete from the "/infra" one.
            var localVarResponse = this.Client.Delete<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is the blocking publish. draftId is checked before infra, and both must be
        /// non-null.
        /// </summary>
        public ApiResponse<Object> PublishDraftWithHttpInfo(string draftId, Infra infra)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PublishDraft");
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->PublishDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // infra is sent as the JSON body of the publish.
            localVarRequestOptions.Data = infra;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // POST with action=publish fixed in the route literal, as in the async form.
            var localVarResponse = this.Client.Post<Object>("/infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PublishDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the PolicyDraft echoed by the server.
        /// </summary>
        public PolicyDraft PutDraft(string draftId, PolicyDraft policyDraft)
        {
            var localVarResponse = PutDraftWithHttpInfo(draftId, policyDraft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is the blocking PUT. Both arguments are required, and the draftId check comes
        /// first.
        /// </summary>
        public ApiResponse<PolicyDraft> PutDraftWithHttpInfo(string draftId, PolicyDraft policyDraft)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->PutDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->PutDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // policyDraft is the body; the path id comes from draftId.
            localVarRequestOptions.Data = policyDraft;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A blocking PUT on the shared draft route.
            var localVarResponse = this.Client.Put<PolicyDraft>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the PolicyDraft body.
        /// </summary>
        public PolicyDraft ReadDraft(string draftId)
        {
            var localVarResponse = ReadDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is the blocking read of a single draft. A null draftId is rejected before any
        /// request is made.
        /// </summary>
        public ApiResponse<PolicyDraft> ReadDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->ReadDraft");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A blocking GET on the shared draft route.
            var localVarResponse = this.Client.Get<PolicyDraft>("/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadDraft", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
