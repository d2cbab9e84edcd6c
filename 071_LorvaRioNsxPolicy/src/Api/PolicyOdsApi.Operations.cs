using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyOdsApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyOdsApi
    {
        /// <summary>
        /// Lists runbook settings with a GET, with paging and sorting. Every filter is optional,
        /// and each one left at its null default is left out of the query string.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookSettingListResult>> ListOdsRunbookSettingsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate content types for the header selection below. With a single JSON entry,
            // that is the only type that can be chosen.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // Candidate Accept types. Listing only JSON tells the server that this client reads
            // JSON replies only.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type is added only when the selection returns one. This request has no
            // body, so the header carries no payload description.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An empty cursor is non-null, so it is still sent as an empty query value. Pass null
            // to start from the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Only null leaves the flag out. An explicit false is still sent, so "not set" and
            // "false" reach the server differently.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Only null is skipped, so a page size of 0 is still sent. The ulong type rules out
            // negative values before the request is built.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            // The key is looked up here and again on the next line, each time with its prefix. The
            // header goes out under the name "ApiKeyAuth" only when that lookup returns a
            // non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth is added only when the username is non-empty and the password is non-null
            // with at least one character, so a configured username with an empty password sends
            // no Basic header. For username "admin" and password "pw", the encoded text is
            // "admin:pw", which gives the header value "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This runs after the Basic step and adds under the same "Authorization" name. When a
            // username, a password and an access token are all configured, two Authorization
            // values are added, Basic first, and what goes on the wire depends on how
            // HeaderParameters treats a repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route has no placeholders, so no path parameters are needed.
            // ConfigureAwait(false) means the rest of the method does not resume on the caller's
            // synchronization context.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.OdsRunbookSettingListResult>("/infra/sha/runbook-settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides which responses count as failures. If it returns null, the
            // response is handed back unchanged whatever its status. If no factory is configured,
            // this method does no status check at all.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListOdsRunbookSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookHelpInfo> LoadOdsDynamicRunbookHelpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned, and the status code and headers are dropped. Failures
            // still surface as exceptions from the call.
            var localVarResponse = await LoadOdsDynamicRunbookHelpInfoWithHttpInfoAsync(runbookId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The null check throws a local 400 before any request is built. An empty string passes
        /// the check and is still put into the path.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookHelpInfo>> LoadOdsDynamicRunbookHelpInfoWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->LoadOdsDynamicRunbookHelpInfo");
            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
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

            // The key must stay equal to the {runbook-id} placeholder in the route below. If one
            // is renamed without the other, the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("runbook-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookId, null)); // path parameter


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

            // This route string also appears in the synchronous
            // LoadOdsDynamicRunbookHelpInfoWithHttpInfo, and both must change together to keep the
            // two calls on the same endpoint.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.OdsRunbookHelpInfo>("/infra/sha/dynamic-runbooks/{runbook-id}/help", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("LoadOdsDynamicRunbookHelpInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The response is awaited and then discarded, so callers get neither the artifact body nor
        /// the status. Exceptions from the null check or from ExceptionFactory still propagate.
        /// </summary>
        public async System.Threading.Tasks.Task LoadOdsInvocationArtifactInBatchAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await LoadOdsInvocationArtifactInBatchWithHttpInfoAsync(requestId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// The body is typed as Object because no model type is given for this artifact route.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> LoadOdsInvocationArtifactInBatchWithHttpInfoAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->LoadOdsInvocationArtifactInBatch");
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

            // The key must stay equal to the {request-id} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("request-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(requestId, null)); // path parameter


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

            // This route string also appears in the synchronous
            // LoadOdsInvocationArtifactInBatchWithHttpInfo, and both must change together.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/sha/runbook-artifacts/{request-id}/artifact", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("LoadOdsInvocationArtifactInBatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsRunbookHelpInfo> LoadOdsPredefinedRunbookHelpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned, and the status code and headers are dropped.
            var localVarResponse = await LoadOdsPredefinedRunbookHelpInfoWithHttpInfoAsync(runbookId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.OdsRunbookHelpInfo>> LoadOdsPredefinedRunbookHelpInfoWithHttpInfoAsync(string runbookId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->LoadOdsPredefinedRunbookHelpInfo");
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

            // The key must stay equal to the {runbook-id} placeholder in the pre-defined-runbooks
            // route below.
            localVarRequestOptions.PathParameters.Add("runbook-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookId, null)); // path parameter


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

            // This route string also appears in the synchronous
            // LoadOdsPredefinedRunbookHelpInfoWithHttpInfo, and both must change together.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.OdsRunbookHelpInfo>("/infra/sha/pre-defined-runbooks/{runbook-id}/help", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("LoadOdsPredefinedRunbookHelpInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The response is awaited and then discarded. Only exceptions reach the caller.
        /// </summary>
        public async System.Threading.Tasks.Task LoadOdsRunbookInvocationArtifactAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await LoadOdsRunbookInvocationArtifactWithHttpInfoAsync(invocationId, cancellationToken).ConfigureAwait(false);
        }

        public async System.Threading.Tasks.Task<ApiResponse<object>> LoadOdsRunbookInvocationArtifactWithHttpInfoAsync(string invocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->LoadOdsRunbookInvocationArtifact");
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

            // The key must stay equal to the {invocation-id} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("invocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(invocationId, null)); // path parameter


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

            // This route string also appears in the synchronous
            // LoadOdsRunbookInvocationArtifactWithHttpInfo, and both must change together.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/sha/runbook-invocations/{invocation-id}/artifact", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("LoadOdsRunbookInvocationArtifact", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the updated instance from the body. Both arguments are checked for null by
        /// the synchronous-style WithHttpInfo method it awaits.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance> PatchOdsDynamicRunbookInstanceAsync(string instanceId, LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance odsDynamicRunbookInstance, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await PatchOdsDynamicRunbookInstanceWithHttpInfoAsync(instanceId, odsDynamicRunbookInstance, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous counterpart of LoadOdsDynamicRunbookHelpInfoAsync. It blocks the calling
        /// thread until the response arrives and returns only the body.
        /// </summary>
        public OdsRunbookHelpInfo LoadOdsDynamicRunbookHelpInfo(string runbookId)
        {
            var localVarResponse = LoadOdsDynamicRunbookHelpInfoWithHttpInfo(runbookId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Same checks, headers and route as the async version, but sent through Client rather than
        /// AsynchronousClient, with no cancellation token.
        /// </summary>
        public ApiResponse<OdsRunbookHelpInfo> LoadOdsDynamicRunbookHelpInfoWithHttpInfo(string runbookId)
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->LoadOdsDynamicRunbookHelpInfo");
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

            localVarRequestOptions.PathParameters.Add("runbook-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookId, null)); // path parameter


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

            // This route string also appears in LoadOdsDynamicRunbookHelpInfoWithHttpInfoAsync,
            // and both must change together.
            var localVarResponse = this.Client.Get<OdsRunbookHelpInfo>("/infra/sha/dynamic-runbooks/{runbook-id}/help", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("LoadOdsDynamicRunbookHelpInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The response is discarded, so the only signal to the caller is whether an exception is
        /// thrown.
        /// </summary>
        public void LoadOdsInvocationArtifactInBatch(string requestId)
        {
            LoadOdsInvocationArtifactInBatchWithHttpInfo(requestId);
        }

        /// <summary>
        /// The Object result matches the async version, because no model type is given for this
        /// artifact.
        /// </summary>
        public ApiResponse<Object> LoadOdsInvocationArtifactInBatchWithHttpInfo(string requestId)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->LoadOdsInvocationArtifactInBatch");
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

            localVarRequestOptions.PathParameters.Add("request-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(requestId, null)); // path parameter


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

            // This route string also appears in LoadOdsInvocationArtifactInBatchWithHttpInfoAsync,
            // and both must change together.
            var localVarResponse = this.Client.Get<Object>("/infra/sha/runbook-artifacts/{request-id}/artifact", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("LoadOdsInvocationArtifactInBatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronous counterpart of LoadOdsPredefinedRunbookHelpInfoAsync. It returns only the
        /// body.
        /// </summary>
        public OdsRunbookHelpInfo LoadOdsPredefinedRunbookHelpInfo(string runbookId)
        {
            var localVarResponse = LoadOdsPredefinedRunbookHelpInfoWithHttpInfo(runbookId);
            return localVarResponse.Data;
        }

        public ApiResponse<OdsRunbookHelpInfo> LoadOdsPredefinedRunbookHelpInfoWithHttpInfo(string runbookId)
        {
            // verify the required parameter 'runbookId' is set
            if (runbookId == null)
                throw new ApiException(400, "Missing required parameter 'runbookId' when calling PolicyOdsApi->LoadOdsPredefinedRunbookHelpInfo");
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

            localVarRequestOptions.PathParameters.Add("runbook-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(runbookId, null)); // path parameter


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

            // This route string also appears in LoadOdsPredefinedRunbookHelpInfoWithHttpInfoAsync,
            // and both must change together.
            var localVarResponse = this.Client.Get<OdsRunbookHelpInfo>("/infra/sha/pre-defined-runbooks/{runbook-id}/help", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("LoadOdsPredefinedRunbookHelpInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The response is discarded, so the only signal to the caller is whether an exception is
        /// thrown.
        /// </summary>
        public void LoadOdsRunbookInvocationArtifact(string invocationId)
        {
            LoadOdsRunbookInvocationArtifactWithHttpInfo(invocationId);
        }

        public ApiResponse<Object> LoadOdsRunbookInvocationArtifactWithHttpInfo(string invocationId)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->LoadOdsRunbookInvocationArtifact");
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

            localVarRequestOptions.PathParameters.Add("invocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(invocationId, null)); // path parameter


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

            // This route string also appears in LoadOdsRunbookInvocationArtifactWithHttpInfoAsync,
            // and both must change together.
            var localVarResponse = this.Client.Get<Object>("/infra/sha/runbook-invocations/{invocation-id}/artifact", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("LoadOdsRunbookInvocationArtifact", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronous patch that returns only the instance from the response body.
        /// </summary>
        public OdsDynamicRunbookInstance PatchOdsDynamicRunbookInstance(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance)
        {
            var localVarResponse = PatchOdsDynamicRunbookInstanceWithHttpInfo(instanceId, odsDynamicRunbookInstance);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Both arguments are required. instanceId is checked first, so when both are null the
        /// exception names instanceId.
        /// </summary>
        public ApiResponse<OdsDynamicRunbookInstance> PatchOdsDynamicRunbookInstanceWithHttpInfo(string instanceId, OdsDynamicRunbookInstance odsDynamicRunbookInstance)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->PatchOdsDynamicRunbookInstance");
            // verify the required parameter 'odsDynamicRunbookInstance' is set
            if (odsDynamicRunbookInstance == null)
                throw new ApiException(400, "Missing required parameter 'odsDynamicRunbookInstance' when calling PolicyOdsApi->PatchOdsDynamicRunbookInstance");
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

            // The key must stay equal to the {instance-id} placeholder in the PATCH route below.
            localVarRequestOptions.PathParameters.Add("instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(instanceId, null)); // path parameter
            // The model object is attached as the request body. Content-Type is set above only
            // when the selection returned a value.
            localVarRequestOptions.Data = odsDynamicRunbookInstance;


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

            // This is the only call in this file that sends a body. It goes out as a PATCH on the
            // instance route.
            var localVarResponse = this.Client.Patch<OdsDynamicRunbookInstance>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the one used by any async
                // patch path, so that a factory keyed on names treats both the same.
                Exception _exception = this.ExceptionFactory("PatchOdsDynamicRunbookInstance", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
