/*
 * Sends PUT requests that create or replace IPSec VPN objects: tunnel profiles under /infra, and
 * local endpoints, services and sessions under a Tier-0 gateway. Each reply is mapped onto a model
 * type. Every operation has a synchronous and an asynchronous form. The plain method delegates to
 * its WithHttpInfo counterpart and returns only the deserialized Data. WithHttpInfo rejects null
 * arguments with a 400 ApiException before any network call, builds a fresh RequestOptions with
 * JSON headers, path values, the body and whatever credentials Configuration holds, sends it
 * through Client or AsynchronousClient, and then lets ExceptionFactory, when set, decide whether
 * to throw.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">IPSec VPN Tunnel Profile Id</param>
        /// <param name="iPSecVpnTunnelProfile">Clone Profile Id from override options</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile CreateOrUpdateIPSecVpnTunnelProfile(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // Delegates to the WithHttpInfo variant, so validation, header building,
            // authentication and the ExceptionFactory check all happen there; any ApiException
            // raised there reaches the caller unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(tunnelProfileId, iPSecVpnTunnelProfile);
            // Only Data is handed back, so the status code and response headers are lost; a caller
            // that needs them must call CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">IPSec VPN Tunnel Profile Id</param>
        /// <param name="iPSecVpnTunnelProfile">Clone Profile Id from override options</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IPSecVpnTunnelProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnTunnelProfile");
            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnTunnelProfile");

            // A new RequestOptions is made for every call, so headers, path values and body from
            // one request cannot carry over into the next. Reaching this point means both
            // arguments passed the null checks above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is always sent as JSON; this one-entry list is what SelectHeaderContentType
            // picks from.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response format offered, matching the IPSecVpnTunnelProfile type
            // the client deserializes into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selection may come back null, and then no Content-Type header is added at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added before the path values and body; the order does not matter to the request, but
            // each header name should be added only once per options object.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: a null selection leaves the header out rather than sending an
            // empty one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must equal the {tunnel-profile-id} placeholder in the URL template given to
            // Put. For example, id "p1" turns the template into
            // /infra/ipsec-vpn-tunnel-profiles/p1.
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelProfileId)); // path parameter

            // The profile object becomes the request body as passed in; turning it into JSON is
            // left to the client, and this method does not alter it.
            localVarRequestOptions.Data = iPSecVpnTunnelProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name "ApiKeyAuth" itself, with whatever prefix
                // Configuration joins to the key; the key is looked up again here rather than
                // reused from the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Needs both a non-empty user name and a non-empty password. The text
                // "name:password" is Base64-encoded; for example, user "user" and password "pass"
                // give "Basic dXNlcjpwYXNz". ConvertSecureStringToString turns the stored password
                // into a string for this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Runs after the Basic block, so when both a user name and password and an access
                // token are configured, a second Authorization entry is added. The outcome then
                // depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);
            // The PUT has already completed here. ExceptionFactory is optional; when it is null,
            // the response is returned exactly as the client produced it, so checking StatusCode
            // is left to the caller.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name along with the full response, so a
                // single shared factory can tell which call it is judging.
                Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnTunnelProfile", localVarResponse);
                // A null result means the factory accepts the response. Any exception it returns
                // is thrown here instead of returning the response.
                if (exception != null) throw exception;
            }

            // Carries the status code, headers and deserialized Data; the plain
            // CreateOrUpdateIPSecVpnTunnelProfile strips this down to Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">IPSec VPN Tunnel Profile Id</param>
        /// <param name="iPSecVpnTunnelProfile">Clone Profile Id from override options</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnTunnelProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> CreateOrUpdateIPSecVpnTunnelProfileAsync(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo variant and passes the caller's cancellation
            // token along. ConfigureAwait(false) lets the rest run without returning to the
            // caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = await CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync(tunnelProfileId, iPSecVpnTunnelProfile, cancellationToken).ConfigureAwait(false);
            // Unwraps Data exactly like the synchronous wrapper; the status code and headers are
            // dropped here too.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">IPSec VPN Tunnel Profile Id</param>
        /// <param name="iPSecVpnTunnelProfile">Clone Profile Id from override options</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPSecVpnTunnelProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile>> CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnTunnelProfile");
            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateIPSecVpnTunnelProfile");

            // Because this method is async, a 400 ApiException from the null checks above is
            // stored in the returned task and surfaces when it is awaited, not at the call itself.
            // From here on, every step mirrors the synchronous path, so a change to one should be
            // made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same single JSON content type as the synchronous path.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same single JSON accept type, matching the model type PutAsync deserializes into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection again means no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves the Accept header out.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {tunnel-profile-id} placeholder in the URL template given to
            // PutAsync, or the id is not put into the path.
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelProfileId)); // path parameter

            // The profile object is the body; serializing it is left to the asynchronous client.
            localVarRequestOptions.Data = iPSecVpnTunnelProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is "ApiKeyAuth" and the value comes from Configuration, looked
                // up a second time after the emptiness check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic credential as the synchronous path: the user name and the converted
                // password joined by a colon, then Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Also checked after Basic, so if both kinds of credential are configured, two
                // Authorization entries end up in HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile>("/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only PutAsync; everything above runs before the first
            // await and cannot be cancelled. Without a factory, the response is returned as the
            // client produced it.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous path, so one factory treats both
                // forms alike.
                Exception exception = ExceptionFactory("CreateOrUpdateIPSecVpnTunnelProfile", localVarResponse);
                // A non-null result is thrown from inside the task, so the caller sees it when
                // awaiting.
                if (exception != null) throw exception;
            }

            // The full response object; CreateOrUpdateIPSecVpnTunnelProfileAsync keeps only its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="localEndpointId">IPSec local endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">Clone LocalEndpoint Id using overrides options</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // Passes all four arguments unchanged to the WithHttpInfo variant, which does the
            // checks and the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfo(tier0Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
            // Returns only the deserialized IPSecVpnLocalEndpoint; the status code and headers are
            // discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="localEndpointId">IPSec local endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">Clone LocalEndpoint Id using overrides options</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IPSecVpnLocalEndpoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");

            // All four arguments are non-null from here on. The checks above run in parameter
            // order, so when several are null, the message names the first one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The local endpoint body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted back, matching IPSecVpnLocalEndpoint.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Left out when the selection is null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Left out when the selection is null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id}. All three keys must match the placeholders in the URL template
            // given to Put. For example, "t0", "vpn" and "le1" give
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn/local-endpoints/le1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {service-id}, the middle segment that places the endpoint under a service of
            // that Tier-0 gateway.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Fills {local-endpoint-id}, the last segment that names the object being created or
            // replaced.
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

            // The endpoint object is the body as given; serialization happens in the client.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when Configuration holds a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a user name and a non-empty password
                // are set; they are encoded the same way as for tunnel profiles.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Comes after the Basic block, so a configured token adds a further Authorization
                // entry even when Basic credentials were also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);
            // The factory hook is optional; without it, error responses come back as ordinary
            // return values.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell this call from the others in the
                // class.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A null result lets the response through; anything else is thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the full ApiResponse, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="localEndpointId">IPSec local endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">Clone LocalEndpoint Id using overrides options</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo variant with the same four arguments and token,
            // without returning to the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(tier0Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
            // Unwraps Data, the same as the synchronous
            // CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="localEndpointId">IPSec local endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">Clone LocalEndpoint Id using overrides options</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint");

            // All four arguments are non-null here; a null one would already have faulted the
            // returned task with a 400 ApiException naming the first missing parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON-only body, the same as the synchronous path.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON-only response, the same as the synchronous path.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is sent if this is null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept header is sent if this is null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys must stay identical to the placeholders in the URL template
            // given to PutAsync, in the same way as in the synchronous method.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Service segment of the path.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Endpoint segment of the path, naming the object that is created or replaced.
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter

            // Body is the endpoint object as passed in.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header from the user name and the converted password; it is skipped if
                // either is missing or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header, added after Basic whenever a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token is used only by PutAsync; the steps above run before the first await.
            // Without a factory, the response is returned as the client produced it.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A factory-made exception is thrown from inside the task.
                if (exception != null) throw exception;
            }

            // The full response; CreateOrUpdateTier0VpnIPSecVpnLocalEndpointAsync keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="iPSecVpnService">Clone Service Id using overrides options</param>
        /// <returns>IPSecVpnService</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnService CreateOrUpdateTier0VpnIPSecVpnService(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // Forwards the Tier-0 id, service id and service object to the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfo(tier0Id, serviceId, iPSecVpnService);
            // Only the deserialized IPSecVpnService is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="iPSecVpnService">Clone Service Id using overrides options</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IPSecVpnService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");

            // Three arguments are checked here, one fewer than for endpoints and sessions, because
            // the service sits directly under the Tier-0 gateway.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The service body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is requested back.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is sent if the selection is null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept header is sent if the selection is null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id}. With "t0" and "vpn", the URL becomes
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {service-id}, the last path segment, which names the service being written.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

            // The service object is the body as given.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials, sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header, added after Basic if a token is present; both may end up in the
                // request options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // An optional hook; without it, the response comes back unchanged.
            if (ExceptionFactory != null)
            {
                // The name passed in identifies this operation to a shared factory.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnService", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="iPSecVpnService">Clone Service Id using overrides options</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo variant with ConfigureAwait(false) and passes
            // the token through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = await CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfoAsync(tier0Id, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
            // Returns only Data, matching the synchronous wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="iPSecVpnService">Clone Service Id using overrides options</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPSecVpnService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnService");

            // Past the checks, so all three arguments are non-null; a failed check faults the task
            // rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the synchronous path.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON response, as in the synchronous path.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is skipped when the selection is null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is skipped when the selection is null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {tier-0-id} in the template given to PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Must match {service-id} in the same template.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter

            // The service object is the body as passed in.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header, the same encoding as every other operation here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header, added independently of the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token affects only PutAsync; without a factory, the response is returned as is.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnService", localVarResponse);
                // A factory-made exception is thrown from the task.
                if (exception != null) throw exception;
            }

            // Full response; the Async wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="sessionId">IPSec session ID</param>
        /// <param name="iPSecVpnSession">IPSec Session</param>
        /// <returns>IPSecVpnSession</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession CreateOrUpdateTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // Forwards all four arguments to the WithHttpInfo variant, where the null checks and
            // the request happen.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfo(tier0Id, serviceId, sessionId, iPSecVpnSession);
            // Only the deserialized IPSecVpnSession is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="sessionId">IPSec session ID</param>
        /// <param name="iPSecVpnSession">IPSec Session</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IPSecVpnSession</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->CreateOrUpdateTier0VpnIPSecVpnSession");

            // Reaching this point means the Tier-0 id, service id, session id and session object
            // are all non-null; the first null one would have been named in a 400 ApiException.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The session body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is requested back, matching IPSecVpnSession.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is left out if the selection is null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is left out if the selection is null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {tier-0-id}. With "t0", "vpn" and "s1", the URL becomes
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn/sessions/s1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {service-id}, which places the session under that service.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Fills {session-id}, the last segment, which names the session being created or
            // replaced.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter

            // The session object is the body as given; the client serializes it.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when a non-empty prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials, requiring a non-empty user name and password, encoded as
                // "name:password" in Base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header, added after Basic, so both may be present when both kinds of
                // credential are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the session response is returned whatever the client produced.
            if (ExceptionFactory != null)
            {
                // The operation name tells a shared factory that this is the session write.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnIPSecVpnSession", localVarResponse);
                // Thrown only when the factory supplies an exception.
                if (exception != null) throw exception;
            }

            // Full response with status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Locale-service ID</param>
        /// <param name="sessionId">IPSec session ID</param>
        /// <param name="iPSecVpnSession">IPSec Session</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo variant for sessions, passing the token and not
            // returning to the captured context; its null checks fault the task rather than
            // throwing at the call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = await CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, the same as the synchronous
            // CreateOrUpdateTier0VpnIPSecVpnSession.
            return localVarResponse.Data;

        }
    }
}
