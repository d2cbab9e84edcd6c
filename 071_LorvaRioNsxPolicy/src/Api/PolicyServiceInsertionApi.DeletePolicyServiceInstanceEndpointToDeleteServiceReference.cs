/*
 * Sends HTTP DELETE requests for service insertion objects: a tier-0 service instance endpoint,
 * service profiles under a service reference, redirection policies and their rules, service
 * definitions under an enforcement point, and service references. Most operations come as a void
 * or Task wrapper that discards the result, plus a WithHttpInfo method that does the work: a
 * synchronous form using Client.Delete and an asynchronous form using
 * AsynchronousClient.DeleteAsync with a cancellation token. Each WithHttpInfo method rejects null
 * ids with a 400 ApiException and builds a new RequestOptions holding Accept, an optional
 * Content-Type, the path values and whatever credentials Configuration holds. It then sends the
 * request and lets ExceptionFactory turn the response into an exception. Configuration, Client,
 * AsynchronousClient and ExceptionFactory are instance state read on every call, while a
 * RequestOptions lives for one call only.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {

        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="serviceInstanceEndpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyServiceInstanceEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string serviceInstanceEndpointId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");
            // verify the required parameter 'serviceInstanceEndpointId' is set
            if (serviceInstanceEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'serviceInstanceEndpointId' when calling PolicyServiceInsertionApi->DeletePolicyServiceInstanceEndpoint");

            // A new RequestOptions is built for each call, so headers and path values from one
            // request cannot leak into the next; every later step fills this one object before it
            // is handed to the client.
            RequestOptions requestOptions = new RequestOptions();

            // The candidate list is empty because this DELETE sends no body; whatever the selector
            // returns for no candidates decides whether a Content-Type header appears at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only on a non-null selection, so a null result leaves
            // Content-Type off instead of storing a null value under that name.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The only candidate is application/json, so the selector has a single entry to choose
            // from; the payload is read as plain object, so no typed model is bound to the reply.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type: Accept is set only when the selector yields a
            // value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must equal a brace placeholder in the path template sent below. For
            // example, tier0Id "t0" stored under tier-0-id is meant to replace {tier-0-id}; a key
            // that differs gives the client nothing for that placeholder.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId));
            // All four values pass through ClientUtils.ParameterToString before storage. The null
            // checks above reject only null, so an empty string id is accepted and stored as
            // whatever that conversion gives.
            requestOptions.PathParameters.Add("service-instance-endpoint-id", ClientUtils.ParameterToString(serviceInstanceEndpointId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. A null or empty result skips the ApiKeyAuth header entirely, so a
                // request may go out with no key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Basic credentials are used only when Username is non-empty and Password has
                // length above zero. A null Password makes Password?.Length null and the
                // comparison false, so the header is skipped. The SecureString is turned into a
                // plain string and joined as Username + ":" + password before encoding, e.g. user
                // admin with password pw gives the text admin:pw.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is checked independently of the Basic branch, so both can add
                // under the Authorization key in one call; which value is sent then rests on how
                // HeaderParameters handles a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, any response the client returns goes
            // back to the caller unchanged, and checking the status is then left to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name, not the method name with its WithHttpInfoAsync suffix, is
                // what the factory receives to tell which call produced the response.
                Exception exception = ExceptionFactory("DeletePolicyServiceInstanceEndpoint", response);
                // A null from the factory means the response is accepted. A non-null exception is
                // thrown as is, after the DELETE has already reached the server.
                if (exception != null) throw exception;
            }

            // Returning the full ApiResponse lets callers read the status and headers, which the
            // void and Task wrappers in this class throw away.
            return response;
        }

        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <returns></returns>
        public void DeletePolicyServiceProfile(string serviceReferenceId, string serviceProfileId)
        {
             // The ApiResponse is discarded, so this form reports failure only through exceptions
             // from the argument checks, the client or ExceptionFactory.
             DeletePolicyServiceProfileWithHttpInfo(serviceReferenceId, serviceProfileId);
        }

        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > DeletePolicyServiceProfileWithHttpInfo(string serviceReferenceId, string serviceProfileId)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->DeletePolicyServiceProfile");

            // The steps are built in the same order as the async twin further down; the two must
            // be kept in step so that sync and async calls send the same request.
            RequestOptions requestOptions = new RequestOptions();

            // No body goes with this DELETE, hence no content-type candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Accept is chosen from the same single JSON candidate used by every operation shown
            // here.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two path values fill the service-reference and service-profile placeholders; with
            // serviceReferenceId "r1" and serviceProfileId "p1" the intended path is
            // /infra/service-references/r1/service-profiles/p1.
            requestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId));
            requestOptions.PathParameters.Add("service-profile-id", ClientUtils.ParameterToString(serviceProfileId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named ApiKeyAuth, the same identifier used to look up the key in
                // Configuration, so renaming one without the other changes what is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // The Basic header is rebuilt from Configuration on every call, so a changed
                // Username or Password takes effect on the next request without creating a new API
                // object.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // AccessToken is read at request time, so a token replaced on Configuration is
                // picked up by the next call.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", requestOptions, this.Configuration);

            // This runs after the synchronous Client.Delete returns, so any exception from the
            // factory surfaces on the calling thread.
            if (ExceptionFactory != null)
            {
                // The name DeletePolicyServiceProfile is passed by both the sync and async forms,
                // so a factory cannot tell them apart by name alone.
                Exception exception = ExceptionFactory("DeletePolicyServiceProfile", response);
                // Throwing here replaces the return, so in that case the caller never receives the
                // response object.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyServiceProfileAsync(string serviceReferenceId, string serviceProfileId, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off any captured synchronization
             // context. The awaited ApiResponse is dropped, so only completion or an exception
             // reaches the caller.
             await DeletePolicyServiceProfileWithHttpInfoAsync(serviceReferenceId, serviceProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="serviceReferenceId"></param>
        /// <param name="serviceProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyServiceProfileWithHttpInfoAsync(string serviceReferenceId, string serviceProfileId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->DeletePolicyServiceProfile");
            // verify the required parameter 'serviceProfileId' is set
            if (serviceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'serviceProfileId' when calling PolicyServiceInsertionApi->DeletePolicyServiceProfile");

            // The request is built the same way as in the synchronous
            // DeletePolicyServiceProfileWithHttpInfo; only the transport call and the cancellation
            // token differ.
            RequestOptions requestOptions = new RequestOptions();

            // Empty for the same reason as in the sync form: there is no body to describe.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Accept header must match the sync form so both variants ask for JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null ids were already rejected with a 400 ApiException before anything was sent, so
            // no partial request is made for a missing id.
            requestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId));
            requestOptions.PathParameters.Add("service-profile-id", ClientUtils.ParameterToString(serviceProfileId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Same Basic rule as elsewhere: a non-empty Username alone is not enough, since
                // Password must also hold at least one character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken affects only DeleteAsync; once the response is back, the
            // factory check runs without consulting it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyServiceProfile", response);
                // A factory exception is thrown from the awaited task, so async callers see it
                // when they await this method.
                if (exception != null) throw exception;
            }

            // The returned task completes with the response only when the factory raised nothing.
            return response;
        }

        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns></returns>
        public void DeleteRedirectionPolicy(string domainId, string redirectionPolicyId)
        {
             // A null domainId or redirectionPolicyId triggers the 400 ApiException inside the
             // called method, so this wrapper throws before any network call.
             DeleteRedirectionPolicyWithHttpInfo(domainId, redirectionPolicyId);
        }

        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > DeleteRedirectionPolicyWithHttpInfo(string domainId, string redirectionPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->DeleteRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->DeleteRedirectionPolicy");

            // Each call starts from empty options; nothing from a previous redirection-policy
            // request is reused.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left off whenever the selector returns null for the empty candidate
            // list.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // With domainId "d1" and redirectionPolicyId "rp1", the template below is meant to
            // become /infra/domains/d1/redirection-policies/rp1.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, Basic and Bearer checks are independent, so any combination of them
                // can be set on one request depending on what Configuration holds.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", requestOptions, this.Configuration);

            // The factory sees the raw response from Client.Delete, including a non-success
            // status, and alone decides whether it becomes an exception here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is DeleteRedirectionPolicy, which is what the
                // factory uses to tell this call apart.
                Exception exception = ExceptionFactory("DeleteRedirectionPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRedirectionPolicyAsync(string domainId, string redirectionPolicyId, CancellationToken cancellationToken = default)
        {
             // Forwarding the token lets cancellation reach AsynchronousClient.DeleteAsync; the
             // default token never cancels.
             await DeleteRedirectionPolicyWithHttpInfoAsync(domainId, redirectionPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteRedirectionPolicyWithHttpInfoAsync(string domainId, string redirectionPolicyId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->DeleteRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->DeleteRedirectionPolicy");

            // These steps match the synchronous DeleteRedirectionPolicyWithHttpInfo; a change to
            // one should be made to the other so both send the same request.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys domain-id and redirection-policy-id must equal the braces in the template
            // passed to DeleteAsync below.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // AccessToken is tested only for null or empty; any other string, whitespace
                // included, is sent after "Bearer ".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when no factory is set, leaving the response for the caller to inspect.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRedirectionPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        public void DeleteRedirectionRule(string domainId, string redirectionPolicyId, string ruleId)
        {
             // Three ids are forwarded; the nested rule path needs all of them, and any null stops
             // the call with a 400 ApiException.
             DeleteRedirectionRuleWithHttpInfo(domainId, redirectionPolicyId, ruleId);
        }

        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > DeleteRedirectionRuleWithHttpInfo(string domainId, string redirectionPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");

            // Filled in the same order as the other operations: headers, path values, credentials,
            // then the request.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The rule path nests under its policy. With d1, rp1 and r7, the template is meant to
            // become /infra/domains/d1/redirection-policies/rp1/rules/r7, so all three keys must
            // be present.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId));
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // The colon joins user and password before encoding; a username that contains a
                // colon would make the split point ambiguous on the receiving side.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // DeleteRedirectionRule is reported under its own name even though its path
                // extends the redirection policy path.
                Exception exception = ExceptionFactory("DeleteRedirectionRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRedirectionRuleAsync(string domainId, string redirectionPolicyId, string ruleId, CancellationToken cancellationToken = default)
        {
             // Awaiting the WithHttpInfoAsync call means argument-check failures surface as a
             // faulted task rather than being thrown when the method is first called.
             await DeleteRedirectionRuleWithHttpInfoAsync(domainId, redirectionPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteRedirectionRuleWithHttpInfoAsync(string domainId, string redirectionPolicyId, string ruleId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->DeleteRedirectionRule");

            // Built the same way as the synchronous rule deletion; the two must send the same
            // request.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys here correspond to the placeholders of the rule path, in the order
            // they appear in the path.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId));
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response reaches the factory with the cancellation token already out of the
            // picture; a cancelled DeleteAsync never gets here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRedirectionRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns></returns>
        public void DeleteServiceDefinition(string enforcementPointId, string serviceDefinitionId)
        {
             // Delegates to DeleteServiceDefinitionWithHttpInfo; the enforcement point id decides
             // under which enforcement point the service definition is removed.
             DeleteServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinitionId);
        }

        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > DeleteServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->DeleteServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->DeleteServiceDefinition");

            // A new options object per call keeps this request independent of earlier ones.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Unlike the /infra paths above, this template starts at /enforcement-points, e.g. ep1
            // and sd1 are meant to give /enforcement-points/ep1/service-definitions/sd1.
            requestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId));
            requestOptions.PathParameters.Add("service-definition-id", ClientUtils.ParameterToString(serviceDefinitionId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // The password is turned into a plain string only for the length of this
                // expression, then embedded in the encoded header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is DeleteServiceDefinition, which the factory
                // uses to tell this call apart.
                Exception exception = ExceptionFactory("DeleteServiceDefinition", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on a captured context; the response is
             // discarded after completion.
             await DeleteServiceDefinitionWithHttpInfoAsync(enforcementPointId, serviceDefinitionId, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->DeleteServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->DeleteServiceDefinition");

            // Same construction as the synchronous service definition deletion, so both forms
            // address the same resource.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The enforcement point key comes first, matching its position in the path template.
            requestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId));
            requestOptions.PathParameters.Add("service-definition-id", ClientUtils.ParameterToString(serviceDefinitionId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No key is sent when GetApiKeyWithPrefix yields null or an empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a factory that returns an exception stops the return below.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceDefinition", response);
                if (exception != null) throw exception;
            }

            // The ApiResponse goes back with its status and headers for callers that need them.
            return response;
        }

        /// <param name="serviceReferenceId"></param>
        /// <param name="cascade"> (optional)</param>
        /// <returns></returns>
        public void DeleteServiceReference(string serviceReferenceId, bool? cascade = default)
        {
             // cascade is optional and nullable: the default leaves it null, and it is passed on
             // unchanged, null included, while the returned ApiResponse is discarded.
             DeleteServiceReferenceWithHttpInfo(serviceReferenceId, cascade);
        }
    }
}
