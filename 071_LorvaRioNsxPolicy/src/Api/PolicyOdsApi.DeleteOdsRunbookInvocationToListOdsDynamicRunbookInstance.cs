using System;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOdsApi : IPolicyOdsApiSync, IPolicyOdsApiAsync
    {
        /// <summary>
        /// delete OdsRunbookInvocation Delete a runbook invocation info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOdsRunbookInvocationAsync(string invocationId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response variant and drops the ApiResponse, so the caller gets no
            // status code or headers. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context.
            await DeleteOdsRunbookInvocationWithHttpInfoAsync(invocationId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// delete OdsRunbookInvocation Delete a runbook invocation info.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteOdsRunbookInvocationWithHttpInfoAsync(string invocationId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->DeleteOdsRunbookInvocation");

            // A new RequestOptions is built on every call, so headers, path values and query
            // values never carry over from an earlier request on the same PolicyOdsApi instance.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this DELETE sends no body. The Content-Type header below
            // is only added if the selector returns something non-null for it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type off the request rather than sending an empty
            // header.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered, so the response is deserialized as JSON even
            // for a delete that returns no model.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is only set when the selector picks a value, mirroring the Content-Type rule
            // above.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "invocationId" as a path parameter
            requestOptions.PathParameters.Add("invocation-id", ClientUtils.ParameterToString(invocationId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under the header name "ApiKeyAuth", with whatever prefix the
                // configuration joins to it. A null or empty key sends no header at all.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The header value is "Basic " plus base64 of
                // "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token is sent as a Bearer value. This branch runs after the
                // Basic branch and targets the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/runbook-invocations/{invocation-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // ExceptionFactory is an optional hook that sees every response. A null factory, or a
            // factory that returns null, lets the response be returned unchanged whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell which endpoint
                // produced the response.
                Exception exception = ExceptionFactory("DeleteOdsRunbookInvocation", response);
                // Only a non-null result from the factory is thrown. Otherwise control falls
                // through to the return below.
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned with Object as its type, since this endpoint has no
            // model to deserialize.
            return response;
        }

        /// <summary>
        /// delete OdsRunbookSetting Delete a runbook setting configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <returns></returns>
        public void DeleteOdsRunbookSetting(string runbookSettingId)
        {
            // This blocking wrapper discards the ApiResponse. Failures still surface as exceptions
            // from the call it makes.
            DeleteOdsRunbookSettingWithHttpInfo(runbookSettingId);
        }

        /// <summary>
        /// delete OdsRunbookSetting Delete a runbook setting configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteOdsRunbookSettingWithHttpInfo(string runbookSettingId)
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->DeleteOdsRunbookSetting");

            // Fresh options per call, so concurrent calls on one instance do not share header or
            // parameter collections.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent on this DELETE, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when no media type is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "runbookSettingId" as a path parameter
            requestOptions.PathParameters.Add("runbook-setting-id", ClientUtils.ParameterToString(runbookSettingId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read from the configuration twice. The header is only added when
                // the key, with its prefix, is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password. Either
                // missing means no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer auth applies whenever an access token is set, independent of the two
                // checks above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/infra/sha/runbook-settings/{runbook-setting-id}", requestOptions, this.Configuration);

            // Without a factory, a response for any status code is returned to the caller as-is.
            if (ExceptionFactory != null)
            {
                // The name string must match the operation if a shared factory branches on it.
                Exception exception = ExceptionFactory("DeleteOdsRunbookSetting", response);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returns the full response, status and headers included, with no deserialized model.
            return response;
        }

        /// <summary>
        /// delete OdsRunbookSetting Delete a runbook setting configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOdsRunbookSettingAsync(string runbookSettingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response variant and discards its result. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            await DeleteOdsRunbookSettingWithHttpInfoAsync(runbookSettingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// delete OdsRunbookSetting Delete a runbook setting configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="runbookSettingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteOdsRunbookSettingWithHttpInfoAsync(string runbookSettingId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'runbookSettingId' is set
            if (runbookSettingId == null)
                throw new ApiException(400, "Missing required parameter 'runbookSettingId' when calling PolicyOdsApi->DeleteOdsRunbookSetting");

            // Per-call options. Only a null runbookSettingId is rejected above, so an empty string
            // still reaches the path.
            RequestOptions requestOptions = new RequestOptions();

            // Empty, because this request carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only set when a content type is selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted on a null selection.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "runbookSettingId" as a path parameter
            requestOptions.PathParameters.Add("runbook-setting-id", ClientUtils.ParameterToString(runbookSettingId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the "ApiKeyAuth" header name, only when the prefixed key is
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a username and a password with length greater than zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is prefixed with "Bearer " and a space.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/runbook-settings/{runbook-setting-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // The factory is optional. Without it, no status check happens in this method.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant, so a factory treats both alike.
                Exception exception = ExceptionFactory("DeleteOdsRunbookSetting", response);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // The raw response, with Object as its payload type.
            return response;
        }

        /// <summary>
        /// install OdsDynamicRunbook installs a dynamically created ODS runbook.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <returns>OdsDynamicRunbookInstanceState</returns>
        public OdsDynamicRunbookInstanceState InstallOdsDynamicRunbook(string instanceId)
        {
            // Only the deserialized state is kept, so the status code and headers are lost to the
            // caller.
            ApiResponse<OdsDynamicRunbookInstanceState> localVarResponse = InstallOdsDynamicRunbookWithHttpInfo(instanceId);
            // Data may be whatever the client produced when the body did not deserialize. This
            // method adds no check of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// install OdsDynamicRunbook installs a dynamically created ODS runbook.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <returns>ApiResponse of OdsDynamicRunbookInstanceState</returns>
        public ApiResponse<OdsDynamicRunbookInstanceState> InstallOdsDynamicRunbookWithHttpInfo(string instanceId)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->InstallOdsDynamicRunbook");

            // Options are rebuilt per call. The install is a POST, but no body is attached here.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty since the POST sends no body content.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON describing the instance state.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "instanceId" as a path parameter
            requestOptions.PathParameters.Add("instance-id", ClientUtils.ParameterToString(instanceId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header is added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both credentials to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added when a token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<OdsDynamicRunbookInstanceState>("/infra/sha/dynamic-runbook-instances/{instance-id}/file", requestOptions, this.Configuration);

            // With no factory, even an error status returns normally with whatever Data holds.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the install call to the factory.
                Exception exception = ExceptionFactory("InstallOdsDynamicRunbook", response);
                // Thrown only when the factory produces an exception.
                if (exception != null) throw exception;
            }

            // Returns the status, headers and deserialized instance state.
            return response;
        }

        /// <summary>
        /// install OdsDynamicRunbook installs a dynamically created ODS runbook.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookInstanceState</returns>
        public async System.Threading.Tasks.Task<OdsDynamicRunbookInstanceState> InstallOdsDynamicRunbookAsync(string instanceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's context.
            ApiResponse<OdsDynamicRunbookInstanceState> localVarResponse = await InstallOdsDynamicRunbookWithHttpInfoAsync(instanceId, cancellationToken).ConfigureAwait(false);
            // Only the model is returned. The status and headers are available through the
            // WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// install OdsDynamicRunbook installs a dynamically created ODS runbook.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookInstanceState)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OdsDynamicRunbookInstanceState>> InstallOdsDynamicRunbookWithHttpInfoAsync(string instanceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->InstallOdsDynamicRunbook");

            // Fresh options per call. A null instanceId is rejected above, but an empty one is
            // not.
            RequestOptions requestOptions = new RequestOptions();

            // No body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted on a null selection.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "instanceId" as a path parameter
            requestOptions.PathParameters.Add("instance-id", ClientUtils.ParameterToString(instanceId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header follows whenever a token exists.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<OdsDynamicRunbookInstanceState>("/infra/sha/dynamic-runbook-instances/{instance-id}/file", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // Without a factory, every status is returned without throwing.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking install, so a factory handles both alike.
                Exception exception = ExceptionFactory("InstallOdsDynamicRunbook", response);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response, including the instance state model.
            return response;
        }

        /// <summary>
        /// list OdsDynamicRunbook Retrieve list of all dynamically created runbooks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>OdsDynamicRunbookListResult</returns>
        public OdsDynamicRunbookListResult ListOdsDynamicRunbook(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every optional filter is forwarded unchanged. A null value means that parameter is
            // left out of the query.
            ApiResponse<OdsDynamicRunbookListResult> localVarResponse = ListOdsDynamicRunbookWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the page model. Any cursor for the next page must be read from it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// list OdsDynamicRunbook Retrieve list of all dynamically created runbooks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of OdsDynamicRunbookListResult</returns>
        public ApiResponse<OdsDynamicRunbookListResult> ListOdsDynamicRunbookWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required parameters, so there is no validation step before the options are built.
            RequestOptions requestOptions = new RequestOptions();

            // A GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The list result is read as JSON.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null omits a parameter. An empty cursor string is still sent as "cursor=".
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // False is sent explicitly rather than omitted, because only null is skipped.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // The value is passed as one string. Any list syntax inside it is the caller's choice.
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent as given, with no range check made here. Because the type is ulong,
            // negative sizes cannot be passed.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // False is sent explicitly. Null leaves the sort order unspecified in the request.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The sort field name is passed through unchecked.
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header, added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both credentials to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<OdsDynamicRunbookListResult>("/infra/sha/dynamic-runbooks", requestOptions, this.Configuration);

            // Without a factory, a failing GET returns normally.
            if (ExceptionFactory != null)
            {
                // The operation name for the factory.
                Exception exception = ExceptionFactory("ListOdsDynamicRunbook", response);
                // Thrown only for a non-null factory result.
                if (exception != null) throw exception;
            }

            // The full response carrying the list page.
            return response;
        }

        /// <summary>
        /// list OdsDynamicRunbook Retrieve list of all dynamically created runbooks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicRunbookListResult</returns>
        public async System.Threading.Tasks.Task<OdsDynamicRunbookListResult> ListOdsDynamicRunbookAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Filters are forwarded in the same order as the signature. ConfigureAwait(false)
            // avoids the caller's context.
            ApiResponse<OdsDynamicRunbookListResult> localVarResponse = await ListOdsDynamicRunbookWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// list OdsDynamicRunbook Retrieve list of all dynamically created runbooks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicRunbookListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OdsDynamicRunbookListResult>> ListOdsDynamicRunbookWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options, with no required parameters to validate.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent on this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted on a null selection.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null omits the cursor. An empty string is still sent.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Null omits the flag, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // The field list is passed through as one string.
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent unchanged, with no bound applied here.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Null omits the flag, while false is sent.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The sort field is not validated here.
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header, only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added when a token exists.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<OdsDynamicRunbookListResult>("/infra/sha/dynamic-runbooks", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // With no factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking list call.
                Exception exception = ExceptionFactory("ListOdsDynamicRunbook", response);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response with the list page.
            return response;
        }

        /// <summary>
        /// list OdsDynamicRunbookInstance Retrieve list of all installed dynamic runbook instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>OdsDynamicdRunbookInstanceListResult</returns>
        public OdsDynamicdRunbookInstanceListResult ListOdsDynamicRunbookInstance(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Null filters are omitted from the query. The result type name is used exactly as
            // declared.
            ApiResponse<OdsDynamicdRunbookInstanceListResult> localVarResponse = ListOdsDynamicRunbookInstanceWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the page model is returned, so follow-up paging reads the cursor from it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// list OdsDynamicRunbookInstance Retrieve list of all installed dynamic runbook instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of OdsDynamicdRunbookInstanceListResult</returns>
        public ApiResponse<OdsDynamicdRunbookInstanceListResult> ListOdsDynamicRunbookInstanceWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No required parameters, so the options are built immediately.
            RequestOptions requestOptions = new RequestOptions();

            // A body-less GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when one is selected.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped on a null selection.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // An empty cursor is still sent, and only null omits it.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // False is sent explicitly, and null omits the flag.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // The field list is passed through as one string.
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is forwarded as is. Negative values cannot be expressed because the type is
            // ulong.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // False is sent explicitly, and null omits the flag.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The sort field is passed through unchecked.
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header, added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<OdsDynamicdRunbookInstanceListResult>("/infra/sha/dynamic-runbook-instances", requestOptions, this.Configuration);

            // Without a factory, no status check happens.
            if (ExceptionFactory != null)
            {
                // The operation name for the instance listing.
                Exception exception = ExceptionFactory("ListOdsDynamicRunbookInstance", response);
                // Thrown only for a non-null factory result.
                if (exception != null) throw exception;
            }

            // The full response with the instance page.
            return response;
        }

        /// <summary>
        /// list OdsDynamicRunbookInstance Retrieve list of all installed dynamic runbook instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsDynamicdRunbookInstanceListResult</returns>
        public async System.Threading.Tasks.Task<OdsDynamicdRunbookInstanceListResult> ListOdsDynamicRunbookInstanceAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the filters and token unchanged. ConfigureAwait(false) avoids the caller's
            // context.
            ApiResponse<OdsDynamicdRunbookInstanceListResult> localVarResponse = await ListOdsDynamicRunbookInstanceWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// list OdsDynamicRunbookInstance Retrieve list of all installed dynamic runbook instances.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsDynamicdRunbookInstanceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<OdsDynamicdRunbookInstanceListResult>> ListOdsDynamicRunbookInstanceWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Per-call options, with nothing required to validate.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null omits the cursor.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // False is sent explicitly, and null omits the flag.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Passed through as one string.
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Zero is sent unchanged.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // False is sent explicitly, and null omits the flag.
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // Not validated here.
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header, only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header is added when a token exists.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<OdsDynamicdRunbookInstanceListResult>("/infra/sha/dynamic-runbook-instances", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // With no factory, error statuses return normally.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking instance list.
                Exception exception = ExceptionFactory("ListOdsDynamicRunbookInstance", response);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // The full response with the instance page.
            return response;
        }

    }
}
