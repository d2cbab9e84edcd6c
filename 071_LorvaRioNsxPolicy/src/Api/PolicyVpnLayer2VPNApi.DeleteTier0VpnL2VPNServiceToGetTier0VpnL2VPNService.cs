/*
 * Sends authenticated HTTP requests to a policy API for layer 2 VPN services and sessions under
 * tier-0 and tier-1 gateways: it deletes services, deletes sessions, and reads a tier-0 service.
 * Most operations have a thin wrapper that calls a WithHttpInfo method and then drops or unwraps
 * the response. Every WithHttpInfo method runs the same steps in the same order. It rejects null
 * IDs, picks the Content-Type and Accept headers, and binds the IDs to route placeholders. It then
 * attaches credentials from the shared Configuration and sends through Client or
 * AsynchronousClient. Finally it lets the optional ExceptionFactory turn the response into a
 * thrown error.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System.Net;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
public partial class PolicyVpnLayer2VPNApi : System.IDisposable, IPolicyVpnLayer2VPNApi, EvteTo.Binding.OpenApi.Client.IApiAccessor
{
} 
public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiSync
{
    /// <summary>
    /// Deletes one layer 2 VPN service under a tier-0 gateway on the calling thread. It returns the
    /// whole ApiResponse instead of only its Data, and the body is typed Object because this call
    /// reads nothing typed back.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0VpnL2VPNServiceWithHttpInfo (string tier0Id, string serviceId)
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNService");
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNService");

        // A new RequestOptions for each call holds only this request's headers and route values,
        // so entries added here are never carried into another call on the same instance.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // Empty because this DELETE sends no request body, so there is no media type to declare.
        String[] _contentTypes = new String[] {
        };
        // application/json is the only response format this call asks for, and every method in
        // this class uses the same single entry.
        String[] _accepts = new String[] {
            "application/json"
        };

        // The helper may return null. The check below then leaves Content-Type out of the headers
        // entirely instead of adding an empty value.
        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // Works the same way as the content type: a null result means no Accept header is sent.
        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Each key must equal a brace placeholder in the route string passed to Delete below. For
        // example, tier0Id "t0" and serviceId "svc1" are meant to turn
        // /infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id} into
        // /infra/tier-0s/t0/l2vpn-services/svc1.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // GetApiKeyWithPrefix is called twice, once for the test and once for the value. The
            // header takes the scheme's name, ApiKeyAuth, rather than a standard HTTP header name.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // The username and password are joined with a colon and Base64 encoded. For username
            // "user" and password "pass" the value is "Basic dXNlcjpwYXNz". An empty username, or
            // a null or zero-length password, skips this header.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // Added only when Configuration holds a non-empty access token. The token follows the
            // word Bearer and a single space, as given.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
        // ExceptionFactory is optional. When it is null, this method never looks at the response
        // and returns it whatever its status.
        if (ExceptionFactory != null)
        {
            // The name passed is the operation name DeleteTier0VpnL2VPNService, which the async
            // path also uses. A factory can therefore map errors per operation no matter which
            // entry point made the call.
            Exception exception = ExceptionFactory("DeleteTier0VpnL2VPNService", localVarResponse);
            // A null result means the factory accepts the response, and control falls through to
            // the return.
            if (exception != null) throw exception;
        }

        // Callers who only need the deletion to happen can ignore this value.
        return localVarResponse;
    }



}
public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiAsync
{
        /// <summary>
        /// Awaits the WithHttpInfo variant and drops its response, so the caller sees only
        /// completion or an exception through the returned Task.
        /// </summary>
        async public System.Threading.Tasks.Task DeleteTier0VpnL2VPNServiceAsync (string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. This avoids a deadlock when a caller blocks on this Task.
            await DeleteTier0VpnL2VPNServiceWithHttpInfoAsync(tier0Id, serviceId, cancellationToken).ConfigureAwait(false);
        }



        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Layer 2 VPN service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        async public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0VpnL2VPNServiceWithHttpInfoAsync (string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNService");

            // Because the method is async, a null ID above does not throw at the call site. The
            // ApiException with status 400 is stored in the returned Task and surfaces when that
            // Task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body goes out with this DELETE, so no content type is offered, exactly as in the
            // synchronous variant.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Header selection and route binding match DeleteTier0VpnL2VPNServiceWithHttpInfo step
            // for step; only the send further down differs.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys tier-0-id and service-id must stay identical to the braces in the
            // DeleteAsync route below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read from Configuration on every call, so a key changed between
                // requests applies to the next one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and Password are also read at call time, with no caching in this
                // method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token goes only to DeleteAsync. Once the response is back, the
            // factory check and the return run without consulting it.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous path, so one factory covers
                // both.
                Exception exception = ExceptionFactory("DeleteTier0VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Task completes with the raw response, and no Data is unwrapped for a delete.
            return localVarResponse;
        }

}
public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiSync
{
    /// <summary>
    /// Synchronous wrapper that runs the full WithHttpInfo request and discards the response. Any
    /// ApiException it raises propagates unchanged.
    /// </summary>
    public void DeleteTier0VpnL2VPNSession (string tier0Id, string serviceId, string sessionId)
    {
        DeleteTier0VpnL2VPNSessionWithHttpInfo(tier0Id, serviceId, sessionId);
    }

    /// <summary>
    /// Deletes one session inside a tier-0 layer 2 VPN service. The three IDs are checked in route
    /// order (tier0Id, serviceId, sessionId), so when several are null the message names the first
    /// one.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0VpnL2VPNSessionWithHttpInfo (string tier0Id, string serviceId, string sessionId)
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");
        // verify the required parameter 'sessionId' is set
        if (sessionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");

        // Built only after all three checks pass, so a null ID stops the call before any header or
        // route value exists.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };
        // Only the response format is declared, because a session delete sends nothing in its
        // body.
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Three placeholders serve a route that nests sessions under a service under a tier-0. For
        // example, "t0", "svc1" and "sess7" are meant to give
        // /infra/tier-0s/t0/l2vpn-services/svc1/sessions/sess7.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key header goes under its own name, separate from Authorization, so it is
            // sent alongside whichever Authorization entry the next blocks add.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic auth needs both halves. With Username "user" and a zero-length Password, the
            // condition fails at Length > 0 and this block adds no header.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);
        // The factory receives DeleteTier0VpnL2VPNSession as the operation name, distinct from the
        // service delete, even though both issue DELETE on related routes.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeleteTier0VpnL2VPNSession", localVarResponse);
            if (exception != null) throw exception;
        }

        // The response is returned whatever its status when no ExceptionFactory is set.
        return localVarResponse;
    }



}
public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiAsync
{
        /// <summary>
        /// Async counterpart of DeleteTier0VpnL2VPNSession. The response is awaited and then
        /// dropped.
        /// </summary>
        async public System.Threading.Tasks.Task DeleteTier0VpnL2VPNSessionAsync (string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded so that cancelling it reaches the underlying DeleteAsync
            // call.
            await DeleteTier0VpnL2VPNSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }



        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Layer 2 VPN service ID</param>
        /// <param name="sessionId">Layer 2 VPN session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        async public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0VpnL2VPNSessionWithHttpInfoAsync (string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->DeleteTier0VpnL2VPNSession");

            // As in the other async methods, a null ID above faults the returned Task rather than
            // throwing synchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same single Accept entry as the synchronous session delete keeps both paths
            // asking for the same format.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // sessionId is bound under session-id, the last segment of the route passed to
            // DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked only after the awaited send completes, using the same operation name as the
            // synchronous session delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier0VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to the awaiting caller as the result of the Task.
            return localVarResponse;
        }

}
public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiSync
{
    /// <summary>
    /// Synchronous tier-1 service delete. It differs from the tier-0 delete only in its route and
    /// the tier1Id parameter, and it discards the response.
    /// </summary>
    public void DeleteTier1VpnL2VPNService (string tier1Id, string serviceId)
    {
        DeleteTier1VpnL2VPNServiceWithHttpInfo(tier1Id, serviceId);
    }

    /// <summary>
    /// Deletes one layer 2 VPN service under a tier-1 gateway. The request is built as for tier-0,
    /// apart from the tier-1-id placeholder and the /infra/tier-1s route prefix.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1VpnL2VPNServiceWithHttpInfo (string tier1Id, string serviceId)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNService");
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNService");

        // Created after the two null checks, so a missing ID raises ApiException with status 400
        // before any request state exists.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The key is tier-1-id, matching {tier-1-id} in this method's route; the tier-0 methods
        // use tier-0-id instead.
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key and Basic credentials are checked separately, so both headers go out
            // when both are configured.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
        // The factory sees DeleteTier1VpnL2VPNService. A factory that switches on names must
        // therefore list the tier-0 and tier-1 operations separately.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("DeleteTier1VpnL2VPNService", localVarResponse);
            if (exception != null) throw exception;
        }

        // The caller gets the raw response with its Data typed as Object.
        return localVarResponse;
    }



}
public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiAsync
{
        /// <summary>
        /// Async tier-1 service delete. It awaits the WithHttpInfo variant and gives back no
        /// response.
        /// </summary>
        async public System.Threading.Tasks.Task DeleteTier1VpnL2VPNServiceAsync (string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteTier1VpnL2VPNServiceWithHttpInfoAsync(tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
        }



        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1  ID</param>
        /// <param name="serviceId">Layer 2 VPN service ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        async public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1VpnL2VPNServiceWithHttpInfoAsync (string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNService");

            // Built only after both ID checks pass. A null tier1Id or serviceId faults the
            // returned Task with an ApiException carrying status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // For example, tier1Id "t1" and serviceId "svc2" are meant to yield
            // /infra/tier-1s/t1/l2vpn-services/svc2 for DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is only built when a username and a non-empty password are both
                // present at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited DeleteAsync returns, with the tier-1 operation name shared
            // with the synchronous method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTier1VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response completes the Task, and nothing is deserialized for a delete.
            return localVarResponse;
        }

}
public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiSync
{
    /// <summary>
    /// Synchronous tier-1 session delete that discards the response after the request has finished.
    /// </summary>
    public void DeleteTier1VpnL2VPNSession (string tier1Id, string serviceId, string sessionId)
    {
        DeleteTier1VpnL2VPNSessionWithHttpInfo(tier1Id, serviceId, sessionId);
    }

    /// <summary>
    /// Deletes one session in a tier-1 layer 2 VPN service. It has the deepest route of the tier-1
    /// methods and three required IDs, checked in route order.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1VpnL2VPNSessionWithHttpInfo (string tier1Id, string serviceId, string sessionId)
    {
        // verify the required parameter 'tier1Id' is set
        if (tier1Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");
        // verify the required parameter 'sessionId' is set
        if (sessionId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");

        // Reached only when tier1Id, serviceId and sessionId are all non-null.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        String[] _contentTypes = new String[] {
        };
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // For example, "t1", "svc2" and "sess3" are meant to give
        // /infra/tier-1s/t1/l2vpn-services/svc2/sessions/sess3.
        localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header named ApiKeyAuth carries the key with whatever prefix Configuration
            // attaches to it.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            // The name DeleteTier1VpnL2VPNSession separates this operation from the tier-0 session
            // delete in any factory lookup.
            Exception exception = ExceptionFactory("DeleteTier1VpnL2VPNSession", localVarResponse);
            if (exception != null) throw exception;
        }

        // Without a factory, an error status reaches the caller inside this response rather than
        // as an exception.
        return localVarResponse;
    }



}
public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiAsync
{
        /// <summary>
        /// Async tier-1 session delete that awaits the full request and then drops the response.
        /// </summary>
        async public System.Threading.Tasks.Task DeleteTier1VpnL2VPNSessionAsync (string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passing the token through lets the caller cancel the underlying DeleteAsync call.
            await DeleteTier1VpnL2VPNSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }



        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Layer 2 VPN service ID</param>
        /// <param name="sessionId">Layer 2 VPN session ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        async public System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1VpnL2VPNSessionWithHttpInfoAsync (string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->DeleteTier1VpnL2VPNSession");

            // A null ID above ends the call through the returned Task before this RequestOptions
            // is created.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The three keys must match tier-1-id, service-id and session-id in the DeleteAsync
            // route below.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token comes straight from Configuration at call time, with nothing added but
                // the Bearer prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as DeleteTier1VpnL2VPNSessionWithHttpInfo, so both paths are
                // reported identically to the factory.
                Exception exception = ExceptionFactory("DeleteTier1VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

}
public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiSync
{
    /// <summary>
    /// Returns only the L2VPNService from the response's Data. Status and headers are dropped, and
    /// any error the factory produces has already been thrown inside
    /// GetTier0VpnL2VPNServiceWithHttpInfo.
    /// </summary>
    public LorvaRio.Nsx.Policy.Model.L2VPNService GetTier0VpnL2VPNService (string tier0Id, string serviceId)
    {
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> localVarResponse = GetTier0VpnL2VPNServiceWithHttpInfo(tier0Id, serviceId);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Reads one layer 2 VPN service under a tier-0 gateway. Unlike the deletes, the result is
    /// typed: the client is asked to turn the JSON body into an L2VPNService.
    /// </summary>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> GetTier0VpnL2VPNServiceWithHttpInfo (string tier0Id, string serviceId)
    {
        // verify the required parameter 'tier0Id' is set
        if (tier0Id == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNService");
        // verify the required parameter 'serviceId' is set
        if (serviceId == null)
            throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNService");

        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        // Still empty, because a GET sends no body; only Accept matters for this call.
        String[] _contentTypes = new String[] {
        };
        // application/json is requested because the response body is deserialized into
        // L2VPNService.
        String[] _accepts = new String[] {
            "application/json"
        };

        var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Uses the same route and placeholders as DeleteTier0VpnL2VPNService; only the HTTP verb
        // and the expected body type differ.
        localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
        localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
        // authentication (ApiKeyAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (BasicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Credentials are attached exactly as for the deletes, so a read and a delete on the
            // same instance authenticate the same way.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // authentication (BearerToken) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.L2VPNService>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
        // The operation name GetTier0VpnL2VPNService lets a factory treat a failed read
        // differently from a failed delete on the same route.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetTier0VpnL2VPNService", localVarResponse);
            if (exception != null) throw exception;
        }

        // Callers needing status or headers use this method; GetTier0VpnL2VPNService keeps only
        // Data.
        return localVarResponse;
    }



}
public partial class PolicyVpnLayer2VPNApi : IPolicyVpnLayer2VPNApiAsync
{
        /// <summary>
        /// Async read that awaits GetTier0VpnL2VPNServiceWithHttpInfoAsync and returns just its
        /// Data, passing the cancellation token through.
        /// </summary>
        async public System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNService> GetTier0VpnL2VPNServiceAsync (string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> localVarResponse = await GetTier0VpnL2VPNServiceWithHttpInfoAsync(tier0Id, serviceId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized service leaves this method; the response wrapper is discarded
            // here.
            return localVarResponse.Data;

        }
}
}
