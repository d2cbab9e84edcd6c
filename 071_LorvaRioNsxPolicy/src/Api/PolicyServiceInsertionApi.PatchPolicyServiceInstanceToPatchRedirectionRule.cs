using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Modifies the definition of an existing service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchPolicyServiceInstanceWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, LorvaRio.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests made on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // Both lists hold only JSON. The body is sent as JSON, and any reply is expected as
            // JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The helper picks the value to send from the list. A null result means no
            // Content-Type header is added at all, rather than an empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, a null selection leaves the Accept header out entirely.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template below, such as
            // {tier-0-id}, or the placeholder will not be filled. The null checks above guarantee
            // a value here, but an empty string still passes and yields an empty path segment.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // The whole instance object becomes the request body. Fields left unset on it are
            // serialized according to the model's own settings.
            localVarRequestOptions.Data = policyServiceInstance;

            // The key header is added only when the configured key, with its prefix, is non-empty.
            // It is independent of the Basic and Bearer checks below, so several credential kinds
            // can go out on the same request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is the user name and password joined by a colon, then
                // Base64-encoded. For example, user "admin" with password "x" gives "admin:x",
                // which is sent as "Basic YWRtaW46eA==". A colon inside the user name would shift
                // where the password appears to start in this joined form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, every response is returned to the caller as is, including
            // ones with an error status. Failure is then detected only by whatever the client
            // itself throws.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name so it can decide per operation whether
                // this response counts as a failure. The name must stay in step with the operation
                // this method performs.
                Exception exception = ExceptionFactory("PatchPolicyServiceInstance", localVarResponse);
                // A null result from the factory means the response is accepted and handed back
                // unchanged.
                if (exception != null) throw exception;
            }

            // For this update the response body carries nothing of use. The object is returned so
            // callers can read the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Modifies the definition of an existing service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyServiceInstanceAsync(string tier0Id, string localeServiceId, string serviceInstanceId, LorvaRio.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. Validation errors and any exception from the factory
            // still surface here through the await.
            ApiResponse<object> localVarResponse = await PatchPolicyServiceInstanceWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, policyServiceInstance, cancellationToken).ConfigureAwait(false);
            // Returning after the await means the task completes only once the request and the
            // factory check are done.
            return;
        }

        /// <summary>
        /// Modifies the definition of an existing service instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="policyServiceInstance"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyServiceInstanceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, LorvaRio.Nsx.Policy.Model.PolicyServiceInstance policyServiceInstance, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");
            // verify the required parameter 'policyServiceInstance' is set
            if (policyServiceInstance == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceInstance' when calling PolicyServiceInsertionApi->PatchPolicyServiceInstance");

            // The steps from here on mirror the blocking form. The only difference is that the
            // send goes through the asynchronous client with the caller's cancellation token.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection means the Content-Type header is omitted.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must equal its placeholder in the path template. Empty identifiers are not
            // rejected client-side.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-instance-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceInstanceId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // The instance object is sent as the JSON body.
            localVarRequestOptions.Data = policyServiceInstance;

            // The key header is sent only when a prefixed key is configured and non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This sends "user:password" in Base64. It is skipped whenever either the user
                // name or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the blocking form, so one factory
                // rule covers both.
                Exception exception = ExceptionFactory("PatchPolicyServiceInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response exposes the status and headers; the body is not used.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Service Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <returns>void</returns>
        public void PatchPolicyServiceProfile(string serviceReferenceId, string serviceProfileId, LorvaRio.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile)
        {
            // The response is dropped. Only exceptions tell the caller that the update failed.
            PatchPolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId, policyServiceProfile);
        }

        /// <summary>
        /// Patch Service Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchPolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId, LorvaRio.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");
            // verify the required parameter 'policyServiceProfile' is set
            if (policyServiceProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceProfile' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");

            // The null checks above run before any request state is built, so a missing argument
            // never reaches the network.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Both header lists allow JSON only.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must equal {service-reference-id} and {service-profile-id} in the
            // template below. An empty string passes the null check.
            localVarRequestOptions.PathParameters.Add("service-reference-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceReferenceId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceProfileId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // The profile object is serialized as the JSON body.
            localVarRequestOptions.Data = policyServiceProfile;

            // The key header depends only on a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is Base64 of "user:password"; it is skipped when either
                // part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the awaitable form.
                Exception exception = ExceptionFactory("PatchPolicyServiceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are the only meaningful content of this response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Service Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, LorvaRio.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded; failures arrive only as exceptions from the awaited call.
            ApiResponse<object> localVarResponse = await PatchPolicyServiceProfileWithHttpInfoAsync(serviceReferenceId, serviceProfileId, policyServiceProfile, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Patch Service Profile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="policyServiceProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, LorvaRio.Nsx.Policy.Model.PolicyServiceProfile policyServiceProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");
            // verify the required parameter 'policyServiceProfile' is set
            if (policyServiceProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyServiceProfile' when calling PolicyServiceInsertionApi->PatchPolicyServiceProfile");

            // This mirrors the blocking profile update, but the send honours the cancellation
            // token.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the template's placeholders.
            localVarRequestOptions.PathParameters.Add("service-reference-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceReferenceId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceProfileId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // The profile is sent as the JSON body.
            localVarRequestOptions.Data = policyServiceProfile;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory result, or no factory at all, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyServiceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Redirection Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <returns>void</returns>
        public void PatchRedirectionPolicy(string domainId, string redirectionPolicyId, LorvaRio.Nsx.Policy.Model.RedirectionPolicy redirectionPolicy)
        {
            // The response is dropped. Callers see failures only through exceptions.
            PatchRedirectionPolicyWithHttpInfo(domainId, redirectionPolicyId, redirectionPolicy);
        }

        /// <summary>
        /// Patch Redirection Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId, LorvaRio.Nsx.Policy.Model.RedirectionPolicy redirectionPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");
            // verify the required parameter 'redirectionPolicy' is set
            if (redirectionPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicy' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");

            // Arguments are validated before this point, so the request is built only from
            // non-null identifiers.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must equal {domain-id} and {redirection-policy-id} in the path template.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(redirectionPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // The policy object becomes the JSON body.
            localVarRequestOptions.Data = redirectionPolicy;

            // The key header is sent only when a prefixed key exists.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is Base64 of "user:password", skipped if either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory apply rules specific to this update.
                Exception exception = ExceptionFactory("PatchRedirectionPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Redirection Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchRedirectionPolicyAsync(string domainId, string redirectionPolicyId, LorvaRio.Nsx.Policy.Model.RedirectionPolicy redirectionPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded after the await; exceptions still propagate.
            ApiResponse<object> localVarResponse = await PatchRedirectionPolicyWithHttpInfoAsync(domainId, redirectionPolicyId, redirectionPolicy, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Patch Redirection Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="redirectionPolicy"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, LorvaRio.Nsx.Policy.Model.RedirectionPolicy redirectionPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");
            // verify the required parameter 'redirectionPolicy' is set
            if (redirectionPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicy' when calling PolicyServiceInsertionApi->PatchRedirectionPolicy");

            // Same steps as the blocking form, with cancellation passed to the send.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the template below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(redirectionPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // The policy is sent as the JSON body.
            localVarRequestOptions.Data = redirectionPolicy;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchRedirectionPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies the definition of an existing redirection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <returns>void</returns>
        public void PatchRedirectionRule(string domainId, string redirectionPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.RedirectionRule redirectionRule)
        {
            // The response is dropped; only exceptions signal failure.
            PatchRedirectionRuleWithHttpInfo(domainId, redirectionPolicyId, ruleId, redirectionRule);
        }

        /// <summary>
        /// Modifies the definition of an existing redirection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> PatchRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.RedirectionRule redirectionRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'redirectionRule' is set
            if (redirectionRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionRule' when calling PolicyServiceInsertionApi->PatchRedirectionRule");

            // All four arguments have been checked for null before the request is built.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three keys must equal {domain-id}, {redirection-policy-id} and {rule-id}. The
            // rule is addressed under its policy, so all three identifiers are needed.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(redirectionPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // The rule object is sent as the JSON body.
            localVarRequestOptions.Data = redirectionRule;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "user:password", sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses come back as a normal response.
            if (ExceptionFactory != null)
            {
                // This operation name is shared with the awaitable rule update.
                Exception exception = ExceptionFactory("PatchRedirectionRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies the definition of an existing redirection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.RedirectionRule redirectionRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded once the awaited call completes or throws.
            ApiResponse<object> localVarResponse = await PatchRedirectionRuleWithHttpInfoAsync(domainId, redirectionPolicyId, ruleId, redirectionRule, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Modifies the definition of an existing redirection rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="redirectionRule"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.RedirectionRule redirectionRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->PatchRedirectionRule");
            // verify the required parameter 'redirectionRule' is set
            if (redirectionRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'redirectionRule' when calling PolicyServiceInsertionApi->PatchRedirectionRule");

            // Mirrors the blocking rule update, adding the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the three placeholders in the rule path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(redirectionPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null)); // path parameter
            // The rule is sent as the JSON body.
            localVarRequestOptions.Data = redirectionRule;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are skipped if either the user name or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchRedirectionRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
