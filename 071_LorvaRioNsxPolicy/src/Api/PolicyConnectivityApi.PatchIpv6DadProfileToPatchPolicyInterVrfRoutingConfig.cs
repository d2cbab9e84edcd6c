/*
 * Sends HTTP PATCH requests to the policy API that update one configuration object each: IPv6 DAD
 * profiles, IPv6 NDRA profiles, edge bridge profiles under a site and enforcement point, live
 * traces, and inter-VRF routing entries under a tier-0. Each operation comes in layers. A void
 * method calls a WithHttpInfo method, which checks the required arguments and builds a fresh
 * RequestOptions with JSON headers, path and query values, the body and credentials. It then sends
 * the request through Client (blocking) or AsynchronousClient (awaitable) and returns the raw
 * ApiResponse. All methods read the shared Configuration for credentials and pass it to the
 * client. After each response the optional ExceptionFactory hook decides whether to throw.
 */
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
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Patch 
        /// dadProfileId
        /// 
        /// ipv6DadProfile
        /// 
        /// override
        /// </summary>
        /// <param name="dadProfileId"></param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIpv6DadProfileAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response variant and drops its ApiResponse. A null-argument
            // ApiException or an exception from ExceptionFactory still surfaces through the
            // returned task. ConfigureAwait(false) lets the continuation run without returning to
            // the caller's synchronization context.
            await PatchIpv6DadProfileWithHttpInfoAsync(dadProfileId, ipv6DadProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch 
        /// dadProfileId
        /// 
        /// ipv6DadProfile
        /// 
        /// override
        /// </summary>
        /// <param name="dadProfileId"></param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIpv6DadProfileWithHttpInfoAsync(string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->PatchIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->PatchIpv6DadProfile");

            // A new RequestOptions is built on every call, so headers, path values and query
            // values from one request never carry into another. It holds everything the client
            // needs except the path template and Configuration, which are passed separately to
            // PatchAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only Content-Type candidate offered, because the body is the profile
            // object assigned to Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is also the only Accept candidate, even though the response is read as a plain
            // Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks from the candidate list. The header is added only when
            // the result is non-null, so a null selection leaves Content-Type out instead of
            // adding a null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is set only when SelectHeaderAccept
            // returns something.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "dad-profile-id" must match the {dad-profile-id} placeholder in the template
            // passed to PatchAsync. If one is renamed without the other, the placeholder is left
            // unfilled. An empty string passes the null check above and is used as given.
            localVarRequestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId)); // path parameter
            // The nullable override flag is tri-state. Null leaves the query parameter out
            // entirely, while true and false are both sent explicitly.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile object becomes the request body. Turning it into JSON is left to the
            // client when the request is sent.
            localVarRequestOptions.Data = ipv6DadProfile;

            // authentication (ApiKeyAuth) key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. A null or empty key adds no ApiKeyAuth header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null with a length above zero. For example, username "admin" and password
                // "pw" are joined as "admin:pw" and sent as "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three credential checks do not exclude each other. With username, password
                // and access token all set, the Basic entry is added first and this Bearer entry
                // after it, under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // This call awaits the asynchronous client with the literal path template and forwards
            // the caller's cancellation token, so cancelling abandons the PATCH in flight.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is null, the response is returned
            // without any status check in this method, so callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the hook has no Async or WithHttpInfo suffix, so
                // the blocking and awaitable variants report the same name to one factory.
                Exception exception = ExceptionFactory("PatchIpv6DadProfile", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (exception != null) throw exception;
            }

            // The endpoint returns no typed content, so the response carries Object as its data
            // type and is mostly useful for its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch 
        /// ndraProfileId
        /// 
        /// ipv6NdraProfile
        /// 
        /// override
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns></returns>
        public void PatchIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?))
        {
             // Blocking void entry point. It runs the full-response variant and discards the
             // ApiResponse, so only exceptions reach the caller.
             PatchIpv6NdraProfileWithHttpInfo(ndraProfileId, ipv6NdraProfile, _override);
        }

        /// <summary>
        /// Patch 
        /// ndraProfileId
        /// 
        /// ipv6NdraProfile
        /// 
        /// override
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->PatchIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->PatchIpv6NdraProfile");

            // Argument checks run before this point, so a null ID or body throws ApiException(400)
            // on the client side without any network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same single JSON media type as every other operation here.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection skips the Content-Type header rather than adding an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "ndra-profile-id" pairs with the {ndra-profile-id} placeholder in the
            // template used by Client.Patch below.
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId)); // path parameter
            // Null override omits the query parameter; a set value is converted into the map form
            // that QueryParameters accepts.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The NDRA profile object is the request body.
            localVarRequestOptions.Data = ipv6NdraProfile;

            // authentication (ApiKeyAuth) key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth. Its value comes with whatever prefix
                // Configuration adds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 is applied to the joined "username:password" string.
                // ConvertSecureStringToString first turns Password into plain text for the join.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is set, this entry goes in after any Basic entry from the
                // block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // The synchronous client takes no cancellation token, and the calling thread waits
            // until the PATCH completes.
            var localVarResponse = this.Client.Patch<Object>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);
            // The optional hook again decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Reports "PatchIpv6NdraProfile", the same name the async variant uses.
                Exception exception = ExceptionFactory("PatchIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the raw response with Object as its data type. The void wrapper above
            // discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch 
        /// ndraProfileId
        /// 
        /// ipv6NdraProfile
        /// 
        /// override
        /// </summary>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIpv6NdraProfileAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable void wrapper for the NDRA PATCH. It forwards the cancellation token and
            // drops the ApiResponse.
            await PatchIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, ipv6NdraProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch 
        /// ndraProfileId
        /// 
        /// ipv6NdraProfile
        /// 
        /// override
        /// </summary>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->PatchIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->PatchIpv6NdraProfile");

            // Built only after both required arguments have passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection matches the blocking NDRA variant.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path key and placeholder as the blocking NDRA variant, so both reach the same
            // URL.
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId)); // path parameter
            // The override flag is optional here too and is omitted when null.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The body object is handed to the client unchanged.
            localVarRequestOptions.Data = ipv6NdraProfile;

            // authentication (ApiKeyAuth) key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added whenever AccessToken is non-empty, regardless of the
                // blocks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // The asynchronous client honours the cancellation token. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, every response is returned to the caller unchecked.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name and the response.
                Exception exception = ExceptionFactory("PatchIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Completes the task with the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch 
        /// siteId
        /// 
        /// enforcementPointId
        /// 
        /// profileId
        /// 
        /// l2BridgeEndpointProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns></returns>
        public void PatchL2BridgeProfile(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
             // Blocking void entry point for edge bridge profiles. It has no override flag, so no
             // query string is ever built for this operation.
             PatchL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile);
        }

        /// <summary>
        /// Patch 
        /// siteId
        /// 
        /// enforcementPointId
        /// 
        /// profileId
        /// 
        /// l2BridgeEndpointProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->PatchL2BridgeProfile");

            // All four arguments are checked in order, siteId first. When several are null, the
            // exception names only the first one found.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only request media type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when one is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when one is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values fill the nested template. For example, "s1", "ep1" and "bp1"
            // address /infra/sites/s1/enforcement-points/ep1/edge-bridge-profiles/bp1.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The bridge endpoint profile is sent as the body.
            localVarRequestOptions.Data = l2BridgeEndpointProfile;

            // authentication (ApiKeyAuth) key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key credential logic applies as for the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built from Configuration, not from method arguments.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block may add a second Authorization entry after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // The blocking PATCH goes to the three-level path. Keys must match each placeholder
            // name exactly, including the hyphens.
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // The hook is skipped when no factory is configured.
            if (ExceptionFactory != null)
            {
                // Uses the operation name shared with the async bridge-profile variant.
                Exception exception = ExceptionFactory("PatchL2BridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the unchecked raw response when the factory is absent or returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Patch 
        /// siteId
        /// 
        /// enforcementPointId
        /// 
        /// profileId
        /// 
        /// l2BridgeEndpointProfile
        /// </summary>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable void wrapper that passes all four identifiers and the token through.
            await PatchL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch 
        /// siteId
        /// 
        /// enforcementPointId
        /// 
        /// profileId
        /// 
        /// l2BridgeEndpointProfile
        /// </summary>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="l2BridgeEndpointProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, L2BridgeEndpointProfile l2BridgeEndpointProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->PatchL2BridgeProfile");
            // verify the required parameter 'l2BridgeEndpointProfile' is set
            if (l2BridgeEndpointProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2BridgeEndpointProfile' when calling PolicyConnectivityApi->PatchL2BridgeProfile");

            // The options are populated after the four null checks succeed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection matches the blocking bridge-profile variant.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys are the same as in the blocking bridge-profile variant, so both target
            // the same resource.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId)); // path parameter
            // The request body is the bridge endpoint profile.
            localVarRequestOptions.Data = l2BridgeEndpointProfile;

            // authentication (ApiKeyAuth) key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds an API key header only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token from Configuration, checked independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // Asynchronous PATCH with cancellation support.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The optional factory converts a response into an exception.
            if (ExceptionFactory != null)
            {
                // The name passed matches the blocking variant's.
                Exception exception = ExceptionFactory("PatchL2BridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch 
        /// livetraceId
        /// 
        /// liveTraceConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="liveTraceConfig"></param>
        /// <returns></returns>
        public void PatchLiveTraceConfig(string livetraceId, LiveTraceConfig liveTraceConfig)
        {
             // Blocking void entry point for a live trace configuration, addressed by a single ID.
             PatchLiveTraceConfigWithHttpInfo(livetraceId, liveTraceConfig);
        }

        /// <summary>
        /// Patch 
        /// livetraceId
        /// 
        /// liveTraceConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId"></param>
        /// <param name="liveTraceConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchLiveTraceConfigWithHttpInfo(string livetraceId, LiveTraceConfig liveTraceConfig)
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->PatchLiveTraceConfig");
            // verify the required parameter 'liveTraceConfig' is set
            if (liveTraceConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'liveTraceConfig' when calling PolicyConnectivityApi->PatchLiveTraceConfig");

            // Both the ID and the configuration must be non-null before anything is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON request body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Skips the header when no Content-Type is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Skips the header when no Accept value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single key "livetrace-id" fills the one placeholder in
            // /infra/livetraces/{livetrace-id}.
            localVarRequestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId)); // path parameter
            // The live trace configuration becomes the body. This operation has no query
            // parameters.
            localVarRequestOptions.Data = liveTraceConfig;

            // authentication (ApiKeyAuth) key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is present only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials come from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An access token adds a Bearer entry independently.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // Blocking send, with no cancellation possible.
            var localVarResponse = this.Client.Patch<Object>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration);
            // Only a configured factory can turn this response into an exception.
            if (ExceptionFactory != null)
            {
                // Passes "PatchLiveTraceConfig" as the operation name.
                Exception exception = ExceptionFactory("PatchLiveTraceConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the raw response to the blocking wrapper or caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch 
        /// livetraceId
        /// 
        /// liveTraceConfig
        /// </summary>
        /// <param name="livetraceId"></param>
        /// <param name="liveTraceConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchLiveTraceConfigAsync(string livetraceId, LiveTraceConfig liveTraceConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable void wrapper for the live trace PATCH.
            await PatchLiveTraceConfigWithHttpInfoAsync(livetraceId, liveTraceConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch 
        /// livetraceId
        /// 
        /// liveTraceConfig
        /// </summary>
        /// <param name="livetraceId"></param>
        /// <param name="liveTraceConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchLiveTraceConfigWithHttpInfoAsync(string livetraceId, LiveTraceConfig liveTraceConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->PatchLiveTraceConfig");
            // verify the required parameter 'liveTraceConfig' is set
            if (liveTraceConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'liveTraceConfig' when calling PolicyConnectivityApi->PatchLiveTraceConfig");

            // Options are built after the two null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Same header selection as the blocking live trace variant.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder key as the blocking live trace variant.
            localVarRequestOptions.PathParameters.Add("livetrace-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(livetraceId)); // path parameter
            // The live trace configuration is assigned as the body.
            localVarRequestOptions.Data = liveTraceConfig;

            // authentication (ApiKeyAuth) key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key credential, skipped when empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, skipped unless both parts are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer credential, skipped when the token is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // Awaitable PATCH that honours the cancellation token.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only when a factory exists.
            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the blocking variant.
                Exception exception = ExceptionFactory("PatchLiveTraceConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Completes the task with the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch 
        /// tier0Id
        /// 
        /// interVrfRoutingId
        /// 
        /// policyInterVrfRoutingConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="policyInterVrfRoutingConfig"></param>
        /// <returns></returns>
        public void PatchPolicyInterVrfRoutingConfig(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig)
        {
             // Blocking void entry point for an inter-VRF routing entry. It takes two identifiers
             // and the configuration body, and drops the response.
             PatchPolicyInterVrfRoutingConfigWithHttpInfo(tier0Id, interVrfRoutingId, policyInterVrfRoutingConfig);
        }

        /// <summary>
        /// Patch 
        /// tier0Id
        /// 
        /// interVrfRoutingId
        /// 
        /// policyInterVrfRoutingConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="policyInterVrfRoutingConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyInterVrfRoutingConfigWithHttpInfo(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");
            // verify the required parameter 'policyInterVrfRoutingConfig' is set
            if (policyInterVrfRoutingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyInterVrfRoutingConfig' when calling PolicyConnectivityApi->PatchPolicyInterVrfRoutingConfig");

            // Reached only after tier0Id, interVrfRoutingId and the configuration have each passed
            // their null checks, in that order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON request body only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is "tier-0-id", hyphenated, while the argument is tier0Id. The key must
            // follow the {tier-0-id} placeholder spelling in the template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The second key fills {inter-vrf-routing-id}, the segment after /inter-vrf-routing/.
            localVarRequestOptions.PathParameters.Add("inter-vrf-routing-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interVrfRoutingId)); // path parameter
            // The routing configuration object is sent as the body. There are no query parameters
            // for this operation.
            localVarRequestOptions.Data = policyInterVrfRoutingConfig;

            // authentication (ApiKeyAuth) key required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added whenever a token exists, after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // Blocking PATCH to the two-level tier-0 path, with no cancellation token.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", localVarRequestOptions, this.Configuration);
            // The factory hook runs only if one is assigned.
            if (ExceptionFactory != null)
            {
                // Passes "PatchPolicyInterVrfRoutingConfig" as the operation name.
                Exception exception = ExceptionFactory("PatchPolicyInterVrfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the unchecked response when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Patch 
        /// tier0Id
        /// 
        /// interVrfRoutingId
        /// 
        /// policyInterVrfRoutingConfig
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="policyInterVrfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyInterVrfRoutingConfigAsync(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable void wrapper that forwards both identifiers, the configuration and the
            // cancellation token, then discards the ApiResponse.
            await PatchPolicyInterVrfRoutingConfigWithHttpInfoAsync(tier0Id, interVrfRoutingId, policyInterVrfRoutingConfig, cancellationToken).ConfigureAwait(false);
        }
    }
}
