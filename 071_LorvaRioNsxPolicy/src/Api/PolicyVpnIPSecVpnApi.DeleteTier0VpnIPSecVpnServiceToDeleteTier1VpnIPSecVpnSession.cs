using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Delete IPSec VPN service
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <returns>ApiResponse&lt;object&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnService");

            // Reached only when every ID is non-null. The checks above reject only null, so an
            // empty string still passes and goes into the path as it stands. The 400 in those
            // exceptions is set locally, and no request has been sent when they are thrown.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for this bodiless request. Any entry added here would be offered to the
            // selection below and could put a Content-Type header on the DELETE.
            string[] _contentTypes = new string[] {
            };

            // JSON is requested, matching the object type argument given to the Delete call below.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because this DELETE carries no body. When the
            // selection yields null, no Content-Type header is added at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // As with Content-Type, a null selection leaves the Accept header out rather than
            // sending it empty.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must equal its placeholder in the path template, hyphens included. A key
            // that differs does not match the segment it is meant to fill.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // A null format leaves the conversion to ParameterToString for a plain string value.
            // The result fills the {service-id} segment after the tier-0 ID.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));

            // authentication ( ApiKeyAuth ) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication ( BasicAuth ) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication ( BearerToken ) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory configured, this method does not inspect the response
            // itself and returns it as the client produced it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "WithHttpInfo" or "Async" suffix. The
                // factory therefore sees the same name from the synchronous and asynchronous
                // variants and can treat both alike.
                Exception _exception = ExceptionFactory("DeleteTier0VpnIPSecVpnService", localVarResponse);
                // A null result means the factory accepts the response. Only a non-null exception
                // stops the return, and it is thrown after the DELETE has already been sent.
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged, including whatever body the server sent for the
            // DELETE.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <returns>ApiResponse&lt;object&gt;</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnService");

            // This builds the same request as the synchronous method, step for step. When the
            // path, keys or headers change, both variants must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The order against the Accept list differs from the synchronous method. Each list
            // feeds only its own header, so this order has no effect.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // Path parameters and headers go into separate collections, so setting the path before
            // or after the authentication headers below makes no difference.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));

            // make the HTTP request

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication ( BasicAuth ) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication ( BearerToken ) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from such a context does not deadlock
            // here. The token goes to the client. A cancelled call may leave it unknown whether
            // the server already processed the delete.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous service delete, so one
                // factory rule covers both.
                Exception _exception = ExceptionFactory("DeleteTier0VpnIPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and dropped. Failures still reach the caller as
            // exceptions from validation, the client or the ExceptionFactory.
            await DeleteTier0VpnIPSecVpnServiceWithHttpInfoAsync(tier0Id, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN session
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <returns></returns>
        public void DeleteTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId)
        {
            // The response is discarded. A caller that needs the status or body must call the
            // WithHttpInfo variant.
            DeleteTier0VpnIPSecVpnSessionWithHttpInfo(tier0Id, serviceId, sessionId);
        }

        /// <summary>
        /// Delete IPSec VPN session
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <returns>ApiResponse&lt;object&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");

            // Three IDs are required because a session is addressed under its service, which sits
            // under the tier-0 gateway.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));
            // The session ID fills the last segment. All three keys are needed to complete the
            // nested path.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null));

            // make the HTTP request

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication ( BasicAuth ) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication ( BearerToken ) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This is the service path with /sessions/{session-id} appended, so only the named
            // session is addressed.
            var localVarResponse = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name matches the async session delete, so a factory handles both the same
                // way.
                Exception _exception = ExceptionFactory("DeleteTier0VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN session
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <returns>Task of ApiResponse&lt;object&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->DeleteTier0VpnIPSecVpnSession");

            // This is the asynchronous counterpart of the session delete above. Validation, keys
            // and path must stay identical to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));
            // The key must match the {session-id} placeholder in the template used below.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null));

            // make the HTTP request

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication ( BasicAuth ) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication ( BearerToken ) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // As in the service delete, the token is forwarded and the await does not resume on
            // the caller's context.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This shares the operation name with the synchronous session delete.
                Exception _exception = ExceptionFactory("DeleteTier0VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN session
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Like the other void wrappers, this drops the response, and only exceptions report
            // failure.
            await DeleteTier0VpnIPSecVpnSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete VPN IPsec VPN local endpoint.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <param name="localEndpointId">VPN service local endpoint ID</param>
        /// <returns></returns>
        public void DeleteTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId)
        {
            // This group targets tier-1 gateways. The tier-1 ID takes the place of the tier-0 ID,
            // and the path uses "tier-1s" instead of "tier-0s".
            DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(tier1Id, serviceId, localEndpointId);
        }

        /// <summary>
        /// Delete VPN IPsec VPN local endpoint.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <param name="localEndpointId">VPN service local endpoint ID</param>
        /// <returns>ApiResponse&lt;object&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");

            // Three IDs are needed: the gateway, the service, and the local endpoint under that
            // service.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));
            // "local-endpoint-id" must match the last placeholder of the tier-1 path exactly.
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null));

            // make the HTTP request

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication ( BasicAuth ) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication ( BearerToken ) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Local endpoints are addressed through the tier-1 gateway path, with the service ID
            // between the gateway and the endpoint.
            var localVarResponse = this.Client.Delete<object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name is the same as in the async local-endpoint delete.
                Exception _exception = ExceptionFactory("DeleteTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete VPN IPsec VPN local endpoint.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <param name="localEndpointId">VPN service local endpoint ID</param>
        /// <returns>Task of ApiResponse&lt;object&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnLocalEndpoint");

            // This is the asynchronous counterpart of the local-endpoint delete. Keep it in step
            // with the synchronous method.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));
            // As in the synchronous variant, this key must match the final placeholder or the
            // endpoint segment stays unmatched.
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null));

            // make the HTTP request

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication ( BasicAuth ) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication ( BearerToken ) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The token and ConfigureAwait(false) behave as in the other asynchronous deletes.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as received unless the factory turned it into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Delete VPN IPsec VPN local endpoint.
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <param name="localEndpointId">VPN service local endpoint ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is dropped, and only exceptions signal failure to the awaiting caller.
            await DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN service
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <returns></returns>
        public void DeleteTier1VpnIPSecVpnService(string tier1Id, string serviceId)
        {
            // The response is discarded. Use the WithHttpInfo variant to see the status.
            DeleteTier1VpnIPSecVpnServiceWithHttpInfo(tier1Id, serviceId);
        }

        /// <summary>
        /// Delete IPSec VPN service
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <returns>ApiResponse&lt;object&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");

            // Two IDs are needed, as in the tier-0 service delete, but under the tier-1 key.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            // This fills {service-id} under the tier-1 gateway. The key is the same as in the
            // tier-0 methods, and only the gateway key differs.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));

            // make the HTTP request

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication ( BasicAuth ) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication ( BearerToken ) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // This path differs from the tier-0 service path only in "tier-1s" and "{tier-1-id}".
            // The gateway key set above must follow any change here.
            var localVarResponse = this.Client.Delete<object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async tier-1 service delete.
                Exception _exception = ExceptionFactory("DeleteTier1VpnIPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <returns>Task of ApiResponse&lt;object&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->DeleteTier1VpnIPSecVpnService");

            // This is the asynchronous counterpart of the tier-1 service delete. Keep the keys and
            // path identical to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // to determine the Security Schemes

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null));

            // make the HTTP request

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication ( BasicAuth ) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // authentication ( BearerToken ) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The token is forwarded, and the await does not resume on the caller's
            // synchronization context.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name is the same as in the synchronous tier-1 service delete.
                Exception _exception = ExceptionFactory("DeleteTier1VpnIPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is dropped, and failures surface only as exceptions.
            await DeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN session
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <returns></returns>
        public void DeleteTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId)
        {
            // This discards the response returned by the WithHttpInfo call, so errors reach the
            // caller only as exceptions.
            DeleteTier1VpnIPSecVpnSessionWithHttpInfo(tier1Id, serviceId, sessionId);
        }
    }
}
