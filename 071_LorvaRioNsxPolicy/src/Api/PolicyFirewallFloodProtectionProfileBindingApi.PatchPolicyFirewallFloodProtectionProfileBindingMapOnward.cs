using System;
using System.Net;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallFloodProtectionProfileBindingApi : IDisposable, IPolicyFirewallFloodProtectionProfileBindingApi, IPolicyFirewallFloodProtectionProfileBindingApiSync, IApiAccessor, IPolicyFirewallFloodProtectionProfileBindingApiAsync
    {

        /// <summary>
        /// Update Firewall Flood Protection Profile Binding Map of respective domain. Group can be configured with singular Flood Protection Profile at a given point of time.  While updating Flood Protection Profile Binding Map, sequence number requires to pass same value which was used during create or GET API call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">Firewall Flood Protection Profile Binding Map ID</param>
        public ApiResponse<object> PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // A fresh options object is created on each call, so headers and path values never
            // carry over between requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            // The header is added only when the selection returns a value, so a null result leaves
            // Content-Type unset.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The header is added only when the selection returns a value, so a null result leaves
            // Accept unset.
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Each key must match a placeholder in the path template passed to Patch below. A
            // renamed key leaves its placeholder unfilled. Empty strings get past the null checks
            // and are placed in the path as they are.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));
            requestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, null));
            // The whole map object becomes the PATCH body. The summary asks that it carry the same
            // sequence number that was returned by create or GET.
            requestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and it is sent only when the
                // configured key, with any prefix, is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // This header goes under the same Authorization name that the Bearer branch below
                // also writes. When a username, a non-empty password and an access token are all
                // configured, both Add calls run, Basic first and Bearer second. Which value the
                // server sees then depends on how HeaderParameters stores repeated names.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs independently of the Basic branch above, so an access token does not
                // stop the Basic header from being added. Leave AccessToken empty to send only
                // Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", requestOptions, this.Configuration);
            // The factory sees the response only after the request has completed. When it returns
            // null, the response is handed back as is, whatever its status code, so error handling
            // depends on the factory being set.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the sync and async PATCH paths,
                // so a factory cannot tell them apart by this argument.
                Exception exception = ExceptionFactory("PatchPolicyFirewallFloodProtectionProfileBindingMap", response);
                if (exception != null) throw exception;
            }

            // The PATCH result is typed as object, so callers get status and headers but no typed
            // body.
            return response;
        }

        /// <summary>
        /// Update Firewall Flood Protection Profile Binding Map of respective domain. Group can be configured with singular Flood Protection Profile at a given point of time.  While updating Flood Protection Profile Binding Map, sequence number requires to pass same value which was used during create or GET API call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">Firewall Flood Protection Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallFloodProtectionProfileBindingMapAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is discarded. Failures reach the caller only as exceptions from the
            // inner call, and ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            await this.PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Firewall Flood Protection Profile Binding Map of respective domain. Group can be configured with singular Flood Protection Profile at a given point of time.  While updating Flood Protection Profile Binding Map, sequence number requires to pass same value which was used during create or GET API call.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">Firewall Flood Protection Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->PatchPolicyFirewallFloodProtectionProfileBindingMap");

            // A fresh options object is created on each call, so headers and path values never
            // carry over between requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            // A null selection leaves Content-Type unset.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A null selection leaves Accept unset.
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The keys must match the placeholders in the PatchAsync path template below. Empty
            // strings get past the null checks above.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));
            requestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, null));
            // The whole map object becomes the PATCH body. The summary asks that it carry the
            // sequence number returned by create or GET.
            requestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and it is sent only when the
                // configured key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // This shares the Authorization name with the Bearer branch below. When username,
                // password and access token are all set, both values are added, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs whether or not the Basic header was added above, so both credential
                // kinds can be present together.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the completed response only. When it returns null, the response is
            // returned regardless of its status code.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the sync PATCH path.
                Exception exception = ExceptionFactory("PatchPolicyFirewallFloodProtectionProfileBindingMap", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update Firewall Flood Protection Profile Binding Map of respective domain. Group can be configured with singular Flood Protection Profile at a given point of time.  While updating Flood Protection Profile Binding Map, all attributes are required. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">Firewall Flood Protection Profile Binding Map ID</param>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public PolicyFirewallFloodProtectionProfileBindingMap UpdatePolicyFirewallFloodProtectionBinding(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // The status code and headers are dropped here. Callers that need them should use the
            // WithHttpInfo variant.
            ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = UpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Firewall Flood Protection Profile Binding Map of respective domain. Group can be configured with singular Flood Protection Profile at a given point of time.  While updating Flood Protection Profile Binding Map, all attributes are required. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">Firewall Flood Protection Profile Binding Map ID</param>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> UpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // A fresh options object is created on each call, so headers and path values never
            // carry over between requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            // A null selection leaves Content-Type unset.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A null selection leaves Accept unset.
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The keys must match the placeholders in the Put path template below. Empty strings
            // get past the null checks above.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));
            requestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, null));
            // The map is sent as a full replacement, and the summary requires all of its
            // attributes to be filled.
            requestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and it is sent only when the
                // configured key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // This shares the Authorization name with the Bearer branch below. When username,
                // password and access token are all set, both values are added, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs whether or not the Basic header was added above, so both credential
                // kinds can be present together.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<PolicyFirewallFloodProtectionProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", requestOptions, this.Configuration);
            // When the factory is unset or returns null, a failed PUT still returns a response
            // here instead of throwing.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the async PUT path.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallFloodProtectionBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update Firewall Flood Protection Profile Binding Map of respective domain. Group can be configured with singular Flood Protection Profile at a given point of time.  While updating Flood Protection Profile Binding Map, all attributes are required. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">Firewall Flood Protection Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> UpdatePolicyFirewallFloodProtectionBindingAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Status and headers
            // are dropped after the await.
            ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = await this.UpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Firewall Flood Protection Profile Binding Map of respective domain. Group can be configured with singular Flood Protection Profile at a given point of time.  While updating Flood Protection Profile Binding Map, all attributes are required. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallFloodProtectionProfileBindingMapId">Firewall Flood Protection Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> UpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->UpdatePolicyFirewallFloodProtectionBinding");

            // A fresh options object is created on each call, so headers and path values never
            // carry over between requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            // A null selection leaves Content-Type unset.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A null selection leaves Accept unset.
            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The keys must match the placeholders in the PutAsync path template below. Empty
            // strings get past the null checks above.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));
            requestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId, null));
            // The map is sent as a full replacement, and the summary requires all of its
            // attributes to be filled.
            requestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth", and it is sent only when the
                // configured key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // This shares the Authorization name with the Bearer branch below. When username,
                // password and access token are all set, both values are added, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));

            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs whether or not the Basic header was added above, so both credential
                // kinds can be present together.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<PolicyFirewallFloodProtectionProfileBindingMap>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory is unset or returns null, a failed PUT still returns a response
            // here instead of throwing.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the sync PUT path.
                Exception exception = ExceptionFactory("UpdatePolicyFirewallFloodProtectionBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Convert the instance of type System.Security.SecureString to a String.
        /// </summary>
        /// <param name="secureString">The instance of System.Security.SecureString to convert to a String.</param>
        /// <returns>The string representation of the SecureString instance.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The password is copied into unmanaged BSTR memory. The callers reach this only when
            // Password is non-null with Length > 0, so a null SecureString is never passed from
            // here.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned string holds the plain-text password. It is used only to build the
                // Basic credential "user:password" before Base64 encoding, for example "admin:pw"
                // becomes "YWRtaW46cHc=".
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The buffer is zeroed before it is freed, and the finally block does this even if
                // the conversion throws. The managed string that is returned is a separate copy
                // and stays in memory until it is collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }



    }
}
