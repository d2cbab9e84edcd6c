using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using System.Security;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, IApiAccessor, IPolicyContextProfileApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Add or Patch Context Profile This API is used to apply a context profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, Nullable<bool> _override = default)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->PatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->PatchCreateOrUpdatePolicyContextProfile");

            // A fresh RequestOptions is built for every call, so headers and parameters never
            // carry over between requests made on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // The required-parameter checks above reject only null. An empty contextProfileId
            // passes them and is placed into the path as-is.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            // The content type is chosen from the single JSON entry. The null check keeps the
            // Content-Type header off the request if no type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is added only when a value is selected
            // from the list.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            // to determine the Accept header
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // The override parameter is added only when the caller sets a value, so passing null
            // sends no "override" query parameter and leaves the choice to the server. An explicit
            // false is still sent as "override=false".
            if (_override != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format; a
                // single bool produces one "override" entry.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            // The profile object is set as the request body and is serialized when the request is
            // sent. Null was rejected above, so a body is always present.
            localVarRequestOptions.Data = policyContextProfile;


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name "ApiKeyAuth", with any configured
                // prefix already joined to it. This check does not depend on the basic and bearer
                // checks, so an API key can be sent alongside them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus Base64 of "username:password". For example,
                // user "admin" with password "pw" encodes "admin:pw" to "YWRtaW46cHc=". Basic auth
                // is added only when both the username and the password are non-empty, so a user
                // with no password sends no basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyContextProfileApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer branch is checked independently of the basic branch. When both
                // credentials are configured, both Add calls run with the header name
                // "Authorization", basic first. What then reaches the server depends on how
                // HeaderParameters handles repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The "{context-profile-id}" placeholder is filled from PathParameters under the key
            // "context-profile-id". Renaming either one without the other would leave the template
            // unfilled.
            var localVarResponse = this.Client.Patch<Object>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);
            // Status checking is delegated to ExceptionFactory. When it is null, no exception is
            // raised here and the response is returned to the caller whatever its status code.
            // When it returns null for a response, that response is treated as success.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message for this call.
                // It matches the name used in the required-parameter messages above.
                Exception exception = ExceptionFactory("PatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // PATCH returns ApiResponse of Object. Callers get the status and headers, not a typed
            // profile.
            return localVarResponse;
        }

        /// <summary>
        /// Add or update a list of custom attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        [Obsolete]
        public void PatchCustomAttributeList(PolicyAttributes policyAttributes)
        {
             // Any response data is discarded here. Failures still surface through
             // ExceptionFactory or the client.
             PatchCustomAttributeListWithHttpInfo(policyAttributes);
        }

        /// <summary>
        /// Add or update a list of custom attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> PatchCustomAttributeListWithHttpInfo(PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->PatchCustomAttributeList");

            // Unlike the profile calls, this one has no path or query parameters; the whole
            // request is carried in the JSON body.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            // to determine the Accept header
            localVarRequestOptions.Data = policyAttributes;


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyContextProfileApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // The fixed path ends in "custom-attributes", without "/default", which keeps it
            // distinct from the PatchCustomAttribute endpoint.
            var localVarResponse = this.Client.Patch<Object>("/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name "PatchCustomAttributeList" is what the factory sees, so any handling
                // specific to this operation keys on it.
                Exception exception = ExceptionFactory("PatchCustomAttributeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return custom attribute on selected objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        public void PatchCustomAttribute(PolicyCustomAttributes policyCustomAttributes)
        {
             // The void wrapper drops the ApiResponse. Use the WithHttpInfo form to inspect status
             // or headers.
             PatchCustomAttributeWithHttpInfo(policyCustomAttributes);
        }

        /// <summary>
        /// Return custom attribute on selected objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchCustomAttributeWithHttpInfo(PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->PatchCustomAttribute");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            // to determine the Accept header
            localVarRequestOptions.Data = policyCustomAttributes;


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyContextProfileApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // This is the same resource family as the list call above, but the path ends in
            // "/default", so this call targets the default custom attributes.
            var localVarResponse = this.Client.Patch<Object>("/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or Patch Context Profile This API is used to apply a context profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>PolicyContextProfile</returns>
        public PolicyContextProfile PutCreateOrUpdatePolicyContextProfile(string contextProfileId, PolicyContextProfile policyContextProfile, Nullable<bool> _override = default)
        {
             // The typed response wrapper is unwrapped here; only the deserialized profile is
             // returned.
             ApiResponse<PolicyContextProfile> localVarResponse = PutCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _override);
             // Data is whatever the client deserialized. If the server replies with an empty body,
             // this can be null rather than an exception.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Add or Patch Context Profile This API is used to apply a context profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        public ApiResponse<PolicyContextProfile> PutCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, Nullable<bool> _override = default)
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->PutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->PutCreateOrUpdatePolicyContextProfile");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            // to determine the Accept header
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // As in the PATCH call, null omits the "override" query parameter entirely, while true
            // or false is sent explicitly.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            localVarRequestOptions.Data = policyContextProfile;


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyContextProfileApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // PUT is typed as PolicyContextProfile, so the body the server returns is deserialized
            // into that model. The PATCH variant uses Object instead.
            var localVarResponse = this.Client.Put<PolicyContextProfile>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers along
            // with the profile.
            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Add or Patch Context Profile This API is used to apply a context profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object(void)</returns>
        public async System.Threading.Tasks.Task PatchCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, Nullable<bool> _override = default(Nullable<bool>), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids deadlocks when a caller blocks on the returned task.
             await PatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(contextProfileId, policyContextProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Add or Patch Context Profile This API is used to apply a context profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, Nullable<bool> _override = default(Nullable<bool>), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->PatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->PatchCreateOrUpdatePolicyContextProfile");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            // to determine the Accept header
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // Same rule as the synchronous call: the override flag is omitted when null and sent
            // when set.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            localVarRequestOptions.Data = policyContextProfile;


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyContextProfileApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the synchronous path, a missing ExceptionFactory means error responses are
            // returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or update a list of custom attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchCustomAttributeListWithHttpInfoAsync(PolicyAttributes policyAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->PatchCustomAttributeList");

            // A new RequestOptions is built per asynchronous call as well, so concurrent calls on
            // one instance do not share request state.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            // to determine the Accept header
            localVarRequestOptions.Data = policyAttributes;


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyContextProfileApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCustomAttributeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return custom attribute on selected objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchCustomAttributeAsync(PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the WithHttpInfo variant and discards the response, matching the synchronous
             // void wrapper.
             await PatchCustomAttributeWithHttpInfoAsync(policyCustomAttributes, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Return custom attribute on selected objects
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchCustomAttributeWithHttpInfoAsync(PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->PatchCustomAttribute");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            // to determine the Accept header
            localVarRequestOptions.Data = policyCustomAttributes;


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyContextProfileApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or update a list of custom attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchCustomAttributeListAsync(PolicyAttributes policyAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
             // This wrapper is marked obsolete like the method it calls, so callers see the
             // warning from either entry point.
             await PatchCustomAttributeListWithHttpInfoAsync(policyAttributes, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Add or Patch Context Profile This API is used to apply a context profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfile> PutCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, Nullable<bool> _override = default(Nullable<bool>), CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only Data is passed back to the caller. The status and headers remain available
             // through the WithHttpInfo variant.
             ApiResponse<PolicyContextProfile> localVarResponse = await PutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(contextProfileId, policyContextProfile, _override, cancellationToken).ConfigureAwait(false);
             // As in the synchronous form, an empty response body can make this null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Add or Patch Context Profile This API is used to apply a context profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId"></param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyContextProfile>> PutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, Nullable<bool> _override = default(Nullable<bool>), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->PutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->PutCreateOrUpdatePolicyContextProfile");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            // to determine the Accept header
            localVarRequestOptions.PathParameters.Add("context-profile-id", ClientUtils.ParameterToString(contextProfileId)); // path parameter
            // A null override adds no query parameter here either, so the server's default
            // applies.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            }
            localVarRequestOptions.Data = policyContextProfile;


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + PolicyContextProfileApi.ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyContextProfile>("/infra/context-profiles/{context-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous PUT, so both
                // paths are handled alike.
                Exception exception = ExceptionFactory("PutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations

        /// <summary>
        /// Converts the password to a managed string only so it can be placed in the basic-auth
        /// header. The returned string holds the plaintext, and clearing it is outside this
        /// method's control.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. That copy must be
            // released with ZeroFreeBSTR, not an ordinary free, so the plaintext is wiped before
            // the memory is returned.
            IntPtr bstr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // Runs in finally, so the unmanaged plaintext is zeroed and freed even if
                // PtrToStringBSTR throws. Without it, every call would leave a readable copy of
                // the password in native memory.
                Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
