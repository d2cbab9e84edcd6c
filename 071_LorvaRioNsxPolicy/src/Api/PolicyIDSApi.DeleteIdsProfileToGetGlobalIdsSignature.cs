using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Delete intrusion detection system profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIdsProfileWithHttpInfo(string profileId)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->DeleteIdsProfile");

            // The "{profile-id}" placeholder is filled from the PathParameters entry with the same
            // name added below, so the two spellings must stay identical.
            var apiResourcePath = "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}";
            var apiRequestOptions = new RequestOptions();

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // The Accept header is added only when the helper returns a value for the listed
            // types.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                apiRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            // The content-type list is empty because this DELETE sends no body. The header is
            // added only if the helper returns a non-null value for an empty list.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                apiRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only null is rejected above. An empty profileId still reaches this point and
            // produces a path with an empty segment.
            apiRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            // The key lookup runs again on the next line instead of being stored. A key that is
            // null or empty after its prefix is applied sends no ApiKeyAuth header. The API key,
            // Basic and Bearer checks are independent of each other, so any mix of them can go out
            // on one request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", the same string used as the key
                // into the configuration. Renaming one without the other would leave the key
                // unsent.
                apiRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The user name and password are joined with a colon before encoding, so a user
                // "admin" with password "pw" becomes "admin:pw" and is sent as "Basic
                // YWRtaW46cHc=". A colon inside the user name would shift where the server splits
                // the pair. The SecureString password is turned into a plain string only for this
                // one concatenation.
                apiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a user name, a password and an access token are all configured, this branch
                // runs after the Basic branch, so "Authorization" is added a second time under the
                // same key. What the request then carries depends on how HeaderParameters handles
                // a repeated key. Keep the Basic and Bearer blocks in this order in every method
                // so all calls behave the same way.
                apiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(apiResourcePath, apiRequestOptions, this.Configuration);

            // With no ExceptionFactory set, the response comes back to the caller whatever its
            // status code. A failed delete then surfaces only through the returned ApiResponse and
            // never as an exception.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the "WithHttpInfo" suffix, so
                // the sync and async variants report the same name to the factory.
                Exception exception = ExceptionFactory("DeleteIdsProfile", localVarResponse);
                // A factory that returns null for this response means it is accepted. Only a
                // non-null result is thrown.
                if (exception != null) throw exception;
            }

            // For a DELETE the typed body is Object, so callers should rely on the status code and
            // headers rather than on Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete intrusion detection system profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIdsProfileAsync(string profileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lets blocking on the returned task avoid a deadlock in UI or legacy
            // ASP.NET contexts.
            await DeleteIdsProfileWithHttpInfoAsync(profileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete intrusion detection system profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIdsProfileWithHttpInfoAsync(string profileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->DeleteIdsProfile");

            // This path and the headers below must be kept in step with
            // DeleteIdsProfileWithHttpInfo, because the two methods build the same request
            // independently.
            var apiResourcePath = "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}";
            var apiRequestOptions = new RequestOptions();

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                apiRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                apiRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only null is rejected above. An empty string is passed through into the path.
            apiRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                apiRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as Base64 of "user:password". For example, "admin"
                // and "pw" give "YWRtaW46cHc=".
                apiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials are also set, this is a second "Authorization" entry under
                // the same key. Its handling is left to HeaderParameters.
                apiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(apiResourcePath, apiRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown, just as on the
            // blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIdsProfile", localVarResponse);
                // The cancellation token covers only the HTTP call. Once the response has arrived,
                // the factory check runs regardless.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete intrusion detection system rule This API allows you to delete a intrusion detection system rule. If any of rule rules is  invalid, an error is returned and none of the rules get deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteIdsRule(string domainId, string policyId, string ruleId)
        {
             // The response is discarded, so without an ExceptionFactory a failed delete is silent
             // for callers of this overload.
             DeleteIdsRuleWithHttpInfo(domainId, policyId, ruleId);
        }

        /// <summary>
        /// Delete intrusion detection system rule This API allows you to delete a intrusion detection system rule. If any of rule rules is  invalid, an error is returned and none of the rules get deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->DeleteIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->DeleteIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->DeleteIdsRule");

            // All three placeholders must each have a matching PathParameters entry, or the braces
            // are left in the request path.
            var apiResourcePath = "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}";
            var apiRequestOptions = new RequestOptions();

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                apiRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                apiRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Each id is validated as non-null above, before any request state is built. A missing
            // id therefore fails locally with a 400 ApiException and sends nothing to the server.
            apiRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            apiRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // The rule id is the last path segment. Its order here does not matter, because
            // substitution is by name.
            apiRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                apiRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // These are the same Basic credentials as on every other operation. The password
                // is read from a SecureString at each call, so changing the configuration takes
                // effect on the next request.
                apiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token adds a second "Authorization" entry when Basic
                // credentials are also present.
                apiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(apiResourcePath, apiRequestOptions, this.Configuration);

            // The operation name passed to the factory is "DeleteIdsRule" for both the sync and
            // async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete intrusion detection system rule This API allows you to delete a intrusion detection system rule. If any of rule rules is  invalid, an error is returned and none of the rules get deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIdsRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancelling the token cancels the underlying request. The resulting exception comes
            // from the asynchronous client and is not wrapped here.
            await DeleteIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete intrusion detection system rule This API allows you to delete a intrusion detection system rule. If any of rule rules is  invalid, an error is returned and none of the rules get deleted.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->DeleteIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->DeleteIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->DeleteIdsRule");

            // This must match the template in DeleteIdsRuleWithHttpInfo.
            var apiResourcePath = "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}";
            var apiRequestOptions = new RequestOptions();

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                apiRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                apiRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            apiRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            apiRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // Substitution is by the placeholder name "rule-id", not by position.
            apiRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                apiRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(apiResourcePath, apiRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                Exception exception = ExceptionFactory("DeleteIdsRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete intrusion detection system security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteIdsSecurityPolicy(string domainId, string policyId)
        {
             // The response is discarded. Only exceptions from validation, the client or the
             // factory reach the caller.
             DeleteIdsSecurityPolicyWithHttpInfo(domainId, policyId);
        }

        /// <summary>
        /// Delete intrusion detection system security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIdsSecurityPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->DeleteIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->DeleteIdsSecurityPolicy");

            // The policy path is the rule path without "/rules/{rule-id}", so both methods depend
            // on the same "domain-id" and "policy-id" names.
            var apiResourcePath = "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}";
            var apiRequestOptions = new RequestOptions();

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                apiRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                apiRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            apiRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Only null ids are rejected. Empty strings pass through into the path.
            apiRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                apiRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Sent in addition to any Basic header when both kinds of credentials are
                // configured.
                apiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>(apiResourcePath, apiRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides alone whether a status counts as
                // failure.
                Exception exception = ExceptionFactory("DeleteIdsSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete intrusion detection system security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIdsSecurityPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await DeleteIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete intrusion detection system security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->DeleteIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->DeleteIdsSecurityPolicy");

            // This must stay identical to the template in the blocking variant.
            var apiResourcePath = "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}";
            var apiRequestOptions = new RequestOptions();

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                apiRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                apiRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            apiRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            apiRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                apiRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(apiResourcePath, apiRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIdsSecurityPolicy", localVarResponse);
                // Thrown only when the factory returns a non-null exception for this response.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Downloads an exported PCAP file The PCAP file is identified by a unique filename which is generated by the API that is used to export the PCAP file. It should also be noted that the file has a limited lifetime on the server. Once the lifetime expires the file is deleted from the server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName">The file name of the exported PCAP file to be downloaded</param>
        public void DownloadExportedPcapFile(string fileName)
        {
             // The downloaded content is discarded by this overload. Use the WithHttpInfo form to
             // get at the response.
             DownloadExportedPcapFileWithHttpInfo(fileName);
        }

        /// <summary>
        /// Downloads an exported PCAP file The PCAP file is identified by a unique filename which is generated by the API that is used to export the PCAP file. It should also be noted that the file has a limited lifetime on the server. Once the lifetime expires the file is deleted from the server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName">The file name of the exported PCAP file to be downloaded</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DownloadExportedPcapFileWithHttpInfo(string fileName)
        {
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileName' when calling PolicyIDSApi->DownloadExportedPcapFile");

            // The file name is the one issued by the export call. The server removes the file when
            // its lifetime expires, so a later download by the same name can fail.
            var apiResourcePath = "/infra/settings/firewall/security/intrusion-services/pcaps/{file-name}/download";
            var apiRequestOptions = new RequestOptions();

            // Only "application/octet-stream" is accepted because the body is raw PCAP bytes, not
            // JSON.
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/octet-stream"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                apiRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                apiRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The file name goes into a single path segment. Whether characters such as "/" are
            // escaped is left to ParameterToString and the client.
            apiRequestOptions.PathParameters.Add("file-name", ClientUtils.ParameterToString(fileName)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                apiRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>(apiResourcePath, apiRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DownloadExportedPcapFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers wanting the PCAP bytes must read them from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Downloads an exported PCAP file The PCAP file is identified by a unique filename which is generated by the API that is used to export the PCAP file. It should also be noted that the file has a limited lifetime on the server. Once the lifetime expires the file is deleted from the server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName">The file name of the exported PCAP file to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DownloadExportedPcapFileAsync(string fileName, System.Threading.CancellationToken cancellationToken = default)
        {
            // Like the blocking overload, this discards the downloaded content.
            await DownloadExportedPcapFileWithHttpInfoAsync(fileName, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Downloads an exported PCAP file The PCAP file is identified by a unique filename which is generated by the API that is used to export the PCAP file. It should also be noted that the file has a limited lifetime on the server. Once the lifetime expires the file is deleted from the server. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName">The file name of the exported PCAP file to be downloaded</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DownloadExportedPcapFileWithHttpInfoAsync(string fileName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileName' when calling PolicyIDSApi->DownloadExportedPcapFile");

            // This must match the blocking variant's template and Accept type.
            var apiResourcePath = "/infra/settings/firewall/security/intrusion-services/pcaps/{file-name}/download";
            var apiRequestOptions = new RequestOptions();

            // PCAP data is binary, so JSON is not offered here.
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/octet-stream"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                apiRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                apiRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            apiRequestOptions.PathParameters.Add("file-name", ClientUtils.ParameterToString(fileName)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                apiRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>(apiResourcePath, apiRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DownloadExportedPcapFile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Export IDS alert PCAP file This API allows you to export PCAP file which is represented by by specifying start time and end time to find alert.  This API is action type post only, since exporting files is like creating a resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ExportIdsPcapFile(IdsPcapExport idsPcapExport)
        {
             // The export response is discarded here. The file name it may carry is needed for a
             // later download, so use the WithHttpInfo form to keep it.
             ExportIdsPcapFileWithHttpInfo(idsPcapExport);
        }

        /// <summary>
        /// Export IDS alert PCAP file This API allows you to export PCAP file which is represented by by specifying start time and end time to find alert.  This API is action type post only, since exporting files is like creating a resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ExportIdsPcapFileWithHttpInfo(IdsPcapExport idsPcapExport)
        {
            // verify the required parameter 'idsPcapExport' is set
            if (idsPcapExport == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPcapExport' when calling PolicyIDSApi->ExportIdsPcapFile");

            // The export is a POST to its own action path rather than a resource under a
            // "{file-name}" path.
            var apiResourcePath = "/infra/settings/firewall/security/intrusion-services/pcaps/export";
            var apiRequestOptions = new RequestOptions();

            // The export answers in JSON, unlike the download, which answers in octet-stream.
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                apiRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
                };
            // This is the only operation shown that sends a body, so it is the only one with a
            // non-empty content-type list.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                apiRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The request body is the IdsPcapExport object itself, serialized by the client as
            // JSON. Only a null object is rejected above, so an object with empty fields is still
            // sent.
            apiRequestOptions.Data = idsPcapExport;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                apiRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>(apiResourcePath, apiRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportIdsPcapFile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Any information the server returns about the exported file is available only through
            // this response.
            return localVarResponse;
        }

        /// <summary>
        /// Export IDS alert PCAP file This API allows you to export PCAP file which is represented by by specifying start time and end time to find alert.  This API is action type post only, since exporting files is like creating a resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ExportIdsPcapFileAsync(IdsPcapExport idsPcapExport, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, just as in the blocking overload.
            await ExportIdsPcapFileWithHttpInfoAsync(idsPcapExport, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Export IDS alert PCAP file This API allows you to export PCAP file which is represented by by specifying start time and end time to find alert.  This API is action type post only, since exporting files is like creating a resource. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ExportIdsPcapFileWithHttpInfoAsync(IdsPcapExport idsPcapExport, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'idsPcapExport' is set
            if (idsPcapExport == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPcapExport' when calling PolicyIDSApi->ExportIdsPcapFile");

            // This must match the path used in ExportIdsPcapFileWithHttpInfo.
            var apiResourcePath = "/infra/settings/firewall/security/intrusion-services/pcaps/export";
            var apiRequestOptions = new RequestOptions();

            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                apiRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                apiRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same request object is sent as the body. This method does not alter it.
            apiRequestOptions.Data = idsPcapExport;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                apiRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                apiRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(apiResourcePath, apiRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportIdsPcapFile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve IDS signature This API returns detailed information on an existing IDS signature object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GlobalIdsSignature</returns>
        public GlobalIdsSignature GetGlobalIdsSignature(string signatureId)
        {
            // Only the deserialized body is returned. The status code and headers are dropped, and
            // any error has to surface as an exception from the call above.
            return GetGlobalIdsSignatureWithHttpInfo(signatureId).Data;
        }
    }
}
