/*
 * Sends PATCH and PUT requests that change one firewall session timer profile binding map,
 * addressed by domain, group and map identifiers. Every request method checks that all four
 * arguments are non-null and then builds a RequestOptions holding JSON headers, the path
 * parameters, the body and whatever credentials the shared Configuration carries. It then hands
 * the options to this.Client or this.AsynchronousClient, depending on whether the method is
 * synchronous. The raw response is first offered to the optional ExceptionFactory hook. The plain
 * Update methods only unwrap Data from their WithHttpInfo counterparts, which do the actual work.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallSessionTimerProfileBindingApi : IDisposable, IPolicyFirewallSessionTimerProfileBindingApi, IPolicyFirewallSessionTimerProfileBindingApiSync, IApiAccessor, IPolicyFirewallSessionTimerProfileBindingApiAsync
    {
        /// <summary>
        /// Updates SessionTimerProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // The null checks run before anything else is built, so a missing argument fails
                // with status 400 without a network call. Only null is rejected: an empty string
                // passes and goes into the URL as an empty segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");
            }

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");
            }

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
            {
                // The body is required even for PATCH, because the method gives no way to send a
                // request without one.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");
            }

            // One RequestOptions per call collects the headers, path values and body, so no
            // request state is shared between concurrent calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is sent as JSON, and the reply is asked for as JSON in the same
            // way.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks one value from the candidate list. The header is added
            // only when a value comes back, so on null the request simply carries no Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is set only when SelectHeaderAccept
            // returns a non-null value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the path template given to PatchAsync, such
            // as {domain-id}, or the identifier is never placed in the URL. ParameterToString is
            // called with a null format.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null));
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, null)); // path parameter
            // The model object is stored as it is; turning it into JSON is left to the client that
            // sends the request.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;
// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
    // The API key header is sent only when GetApiKeyWithPrefix returns a non-empty value for
    // "ApiKeyAuth". It is looked up twice, once for the test and once for the value.
    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
    // Basic credentials are used only when both the username and the SecureString password are
    // non-empty. The header value is "Basic " plus Base64 of "user:password"; for example, user
    // "user" with password "pass" gives "Basic dXNlcjpwYXNz".
    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (BearerAuth) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
    // The three authentication checks are independent rather than exclusive. With both a
    // username/password pair and an access token configured, both the Basic step and this Bearer
    // step add an Authorization entry.
    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is null, the response is returned as
            // it is, because this method never looks at the status code itself.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name and the full response. It decides whether
                // the result counts as an error.
                Exception _exception = ExceptionFactory("PatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                // A non-null result from the hook is thrown here, so the caller never receives the
                // response object.
                if (_exception != null) throw _exception;
            }

            // The response is typed as object because PatchAsync is called with object. Any
            // returned body is therefore not mapped to the model type, and callers read the status
            // and headers from this wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Updates FirewallSessionTimerBinding. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMap</returns>
        public PolicyFirewallSessionTimerProfileBindingMap UpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // The synchronous wrapper passes every argument straight to the WithHttpInfo method.
            // Validation errors and hook exceptions from that method therefore reach the caller
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = UpdatePolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
            // Only the deserialized body is returned, so the status code and headers of the
            // response are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates FirewallSessionTimerBinding. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> UpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // The error text names UpdatePolicyFirewallSessionTimerBinding, the same name the
                // async variant uses, so messages look alike whichever path failed.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");
            }

            // Everything from here to the send step builds the request the same way as in the
            // PATCH method above. Only the HTTP verb, the client and the response type differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // As before, the Content-Type and Accept headers are added only when the selection
            // helpers return a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the placeholders in the PUT path template below, and that template
            // is the same URL the PATCH method uses.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null));
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, null)); // path parameter
            // PUT sends the whole model as the body, while the PATCH method sends the same model
            // type to the same URL.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;
// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
    // The API key, Basic and Bearer steps repeat the rules of the PATCH method: each is applied
    // only when its own setting is non-empty.
    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
    // Both the username and the password must be non-empty before the Base64 "user:password"
    // header is built.
    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (BearerAuth) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
    // This check is made even when Basic credentials were already added above.
    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The synchronous call blocks on this.Client.Put before the hook runs. The hook
            // therefore sees a completed response.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the hook matches the one the async PUT variant
                // passes, so one hook can handle both paths the same way.
                Exception _exception = ExceptionFactory("UpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed to PolicyFirewallSessionTimerProfileBindingMap, so Data holds
            // the map returned by the server after the update.
            return localVarResponse;
        }


        /// <summary>
        /// Updates FirewallSessionTimerBinding. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> UpdatePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellationToken is passed on, so cancelling it stops the underlying PutAsync.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = await UpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only Data is returned here; callers who need the status or headers should call the
            // WithHttpInfoAsync method instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates FirewallSessionTimerBinding. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> UpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // Argument checks throw at once with status 400, before any await, so the returned
                // Task fails without a request being sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'groupId' is set
            if (groupId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");
            }

            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->UpdatePolicyFirewallSessionTimerBinding");
            }

            // The request is built exactly as in the synchronous PUT. The two methods must be kept
            // in step, or the sync and async paths would send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header selection and its null checks are the same as in the other methods.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the placeholders of the template given to PutAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null));
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, null)); // path parameter
            // The body is the caller's model object, stored on the options without a copy being
            // made here.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;
// authentication (ApiKeyAuth) required
if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
{
    // The API key value is looked up once for the test and again for the header.
    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
}
// authentication (BasicAuth) required
if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
{
    // The Basic header is built only from a non-empty username and password, with the password
    // taken from the SecureString for this step.
    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
}
// authentication (BearerAuth) required
if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
{
    // The Bearer token is added whenever AccessToken is non-empty, whatever the results of the
    // earlier authentication checks.
    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
}

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook check comes after the awaited call. A cancelled or faulted PutAsync
            // therefore ends the method before the hook can see anything.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the synchronous PUT, so a shared hook treats both
                // the same way.
                Exception _exception = ExceptionFactory("UpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response wrapper is returned with its typed Data, status and headers for the
            // caller to inspect.
            return localVarResponse;
        }



        /// <summary>
        /// Converts SecureString to string.
        /// </summary>
        /// <param name="secureString">the secure string</param>
        /// <returns>The plain string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the protected characters into an unmanaged BSTR buffer,
            // which must be released by hand.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged buffer is released even if building the
            // managed string throws.
            try
            {
                // PtrToStringBSTR builds an ordinary managed string from the buffer. That managed
                // string is what goes into the Basic header.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it, so the
                // unmanaged copy of the password does not stay in memory after the call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
