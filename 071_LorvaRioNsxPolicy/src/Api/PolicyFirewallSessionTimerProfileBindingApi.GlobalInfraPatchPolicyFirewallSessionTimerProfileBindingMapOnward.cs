using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallSessionTimerProfileBindingApi : IDisposable, IPolicyFirewallSessionTimerProfileBindingApi, IPolicyFirewallSessionTimerProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallSessionTimerProfileBindingApiAsync
    {
        /// <summary>
        /// Update Firewall Session Timer Profile Binding Map. Update Firewall Session Timer Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // Reached only when all four arguments are non-null. Each null check throws
            // ApiException with 400 before any request is sent. Empty strings pass the checks and
            // are put into the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Request and response are both JSON. The selectors below choose from these lists, and
            // a null choice adds no header.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match its placeholder in the URL template exactly, such as "domain-id"
            // for {domain-id}, or that segment of the path is not substituted.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)firewallSessionTimerProfileBindingMapId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            // The whole map object becomes the request body. PATCH sends it to the same URL that
            // the PUT update uses.
            localVarRequestOptions.Data = (object)policyFirewallSessionTimerProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. The header
                // is added only when the result is non-empty, so an unset key sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only with a non-empty Username and a Password whose Length is above zero.
                // The pair is joined as user:password and Base64-encoded; for example, user "a"
                // and password "b" give "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs after the Basic one and writes the same Authorization header
                // name. If a username with a password and an access token are both configured,
                // what goes out depends on how HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is null, this method does no status check of its own and
            // returns the response as received. When the factory returns null, the response also
            // passes through unchanged.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as Object because the PATCH reply is not read into a model. Callers that need
            // the stored map after the change should use
            // GlobalInfraUpdatePolicyFirewallSessionTimerBinding, whose PUT response is
            // deserialized into one.
            return localVarResponse;
        }

        /// <summary>
        /// Update Firewall Session Timer Profile Binding Map. Update Firewall Session Timer Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and discarded, so a failure can only show up as an
            // exception, never as a return value. ConfigureAwait(false) keeps the continuation off
            // the caller's synchronization context, which stops a caller that blocks on this Task
            // from deadlocking on a single-threaded context.
            await GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Firewall Session Timer Profile Binding Map. Update Firewall Session Timer Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // Reached only when all four arguments are non-null, so a missing argument fails on
            // the calling thread without a network call. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must stay identical to the {…} names in the PatchAsync URL template for
            // substitution to happen.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)firewallSessionTimerProfileBindingMapId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            // The whole map object becomes the body of the PATCH to the same URL as the PUT
            // update.
            localVarRequestOptions.Data = (object)policyFirewallSessionTimerProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the synchronous form. Both Username and a non-empty Password are
                // needed, or no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same header name as the Basic block above. With both credential kinds
                // configured, the result rests on how HeaderParameters handles a second Add for
                // that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs only after the awaited request has completed. A null factory or a
            // null result hands the response back without any status check here.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Task completes with this response only after the exception factory has had its
            // chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Update Firewall Session Timer Profile Binding Map. Update Firewall Session Timer Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap GlobalInfraUpdatePolicyFirewallSessionTimerBinding(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Use the WithHttpInfo form when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Firewall Session Timer Profile Binding Map. Update Firewall Session Timer Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // Same preconditions as the PATCH form. Only the verb differs, and here the response
            // body is read back as a PolicyFirewallSessionTimerProfileBindingMap.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must stay identical to the {…} names in the Put URL template for substitution
            // to happen.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)firewallSessionTimerProfileBindingMapId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            // For PUT, the body sent here is the full map stored under this id.
            localVarRequestOptions.Data = (object)policyFirewallSessionTimerProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the Basic block just above. Set only one of the two
                // credential kinds if a single Authorization value is expected.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // A null factory or a null result from it means the PUT response is returned as is,
            // whatever its status.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Firewall Session Timer Profile Binding Map. Update Firewall Session Timer Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> GlobalInfraUpdatePolicyFirewallSessionTimerBindingAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns just the body of the PUT response. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = await GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Firewall Session Timer Profile Binding Map. Update Firewall Session Timer Profile Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallSessionTimerProfileBindingMapId"></param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>> GlobalInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->GlobalInfraUpdatePolicyFirewallSessionTimerBinding");

            // Reached only when all four arguments are non-null. Empty strings are not rejected
            // and go into the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must stay identical to the {…} names in the PutAsync URL template for
            // substitution to happen.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)groupId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)firewallSessionTimerProfileBindingMapId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));
            // For PUT, the body sent here is the full map stored under this id.
            localVarRequestOptions.Data = (object)policyFirewallSessionTimerProfileBindingMap;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the Basic block just above. Set only one of the two
                // credential kinds if a single Authorization value is expected.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap>("/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory or a null result from it means the PUT response is returned as is,
            // whatever its status.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Firewall Session Timer Profile Binding Maps across domains. Paginated list of all infra Firewall Session Timer Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult ListFirewallSessionTimerBindingsAcrossDomains(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the page body is returned. Read its cursor to ask for the next page.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Firewall Session Timer Profile Binding Maps across domains. Paginated list of all infra Firewall Session Timer Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Unlike the update and patch calls, which go to /global-infra, this list is sent to
            // /infra/domains/firewall-session-timer-profile-binding-maps, with no domain or group
            // segment in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. The null check below keeps
            // Content-Type out when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter becomes a query parameter only when it is non-null, so a null
            // leaves the server default in force rather than sending an explicit value. Pass the
            // cursor from the previous result page to get the next one.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so it cannot be negative. A value of 0 is non-null and is sent
            // as page_size=0 instead of falling back to the default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the Basic block just above. With both credential kinds set,
                // the outcome depends on repeated-key handling in HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>("/infra/domains/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // A null factory or a null result lets the page come back as received, with no status
            // check in this method.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Firewall Session Timer Profile Binding Maps across domains. Paginated list of all infra Firewall Session Timer Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> ListFirewallSessionTimerBindingsAcrossDomainsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the page body is returned. ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = await ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Firewall Session Timer Profile Binding Maps across domains. Paginated list of all infra Firewall Session Timer Profile Binding Map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>> ListFirewallSessionTimerBindingsAcrossDomainsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The path here is under /infra, not /global-infra as in the update and patch calls,
            // and carries no domain or group id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the GET carries no body. A null selection adds no Content-Type header.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null. The "" collection format passes each value
            // as a single entry.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A value of 0 is still sent, and it is not treated as unset.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the Basic block just above. With both credential kinds set,
                // the outcome depends on repeated-key handling in HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult>("/infra/domains/firewall-session-timer-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory or a null result lets the page come back as received, with no status
            // check in this method.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListFirewallSessionTimerBindingsAcrossDomains", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Firewall Session Timer Profile Binding Maps. Paginated list of all Firewall Session Timer Profile Binding Maps for a infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMapListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult ListPolicyFirewallSessionTimerBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the deserialized page is returned. Status and headers are available through
            // ListPolicyFirewallSessionTimerBindingsWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMapListResult> localVarResponse = ListPolicyFirewallSessionTimerBindingsWithHttpInfo(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
