using System;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or update the Ipv6NdraProfile. If a Ipv6NdraProfile with the ndra-profile-id is not already present, create a new Ipv6NdraProfile. If it already exists, update the Ipv6NdraProfile. This is a full replace. When you add a Ipv6NdraProfile, you create it on the ManagementPlane (MP).  When the Ipv6NdraProfile is realized, the changes are propagated to the Transport Nodes (TN) by the ControlPlane (CP).  The 'realization' of a change to a Ipv6NdraProfile is stateful, and you can retrieve the realization state. A Ipv6NdraProfile should contain only one RouterAdvertisementConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Must be set to true if Router Advertisement config is shared across segments (optional)</param>
        /// <returns>Ipv6NdraProfile</returns>
        public Ipv6NdraProfile GlobalInfraCreateOrReplaceIpv6NdraProfile(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default)
        {
            // Only the deserialized body is returned. Status and headers are dropped, so errors
            // reach the caller only as exceptions.
            ApiResponse<Ipv6NdraProfile> localVarResponse = GlobalInfraCreateOrReplaceIpv6NdraProfileWithHttpInfo(ndraProfileId, ipv6NdraProfile, _override);
            // Data may be null if the server returned no body that could be read as a profile.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the Ipv6NdraProfile. If a Ipv6NdraProfile with the ndra-profile-id is not already present, create a new Ipv6NdraProfile. If it already exists, update the Ipv6NdraProfile. This is a full replace. When you add a Ipv6NdraProfile, you create it on the ManagementPlane (MP).  When the Ipv6NdraProfile is realized, the changes are propagated to the Transport Nodes (TN) by the ControlPlane (CP).  The 'realization' of a change to a Ipv6NdraProfile is stateful, and you can retrieve the realization state. A Ipv6NdraProfile should contain only one RouterAdvertisementConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Must be set to true if Router Advertisement config is shared across segments (optional)</param>
        /// <returns>ApiResponse of Ipv6NdraProfile</returns>
        public ApiResponse<Ipv6NdraProfile> GlobalInfraCreateOrReplaceIpv6NdraProfileWithHttpInfo(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6NdraProfile");

            // A new options object is built on every call, so concurrent calls never share
            // headers, path values or a body. By this point the null checks above have passed.
            // Those checks reject only null: an empty string still gets through and is sent in the
            // path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only content type offered for the body. The body is therefore serialized
            // as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // This is the only media type asked for in the response. The reply is expected to
            // deserialize into an Ipv6NdraProfile.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The helper may return null. The header is then left out rather than sent empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, the Accept header is added only when a value comes back.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{ndra-profile-id}" placeholder in the PUT path below. If the
            // two differ, the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId, null)); // path parameter
            // When _override is null, the query parameter is left out so the server decides. An
            // explicit false is still sent as override=false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The whole profile becomes the JSON body. This is a full replace, so any field left
            // unset here is sent as the new state.
            localVarRequestOptions.Data = ipv6NdraProfile;

            // The API key header is added only when a key, with any prefix, is configured and
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The lookup is repeated here. Any prefix the configuration holds is part of the
                // header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty user name and a non-empty password. The
                // password is turned back into a plain string so it can be Base64 encoded as
                // "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added after the basic credentials. When both are configured,
                // both go through the same Add call for "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Ipv6NdraProfile> localVarResponse = this.Client.Put<Ipv6NdraProfile>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory lets the caller turn a response, such as an error status, into an
            // exception. With no factory set, the response is returned as it stands.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can say which call failed. It names
                // the shared operation, not the WithHttpInfo variant.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceIpv6NdraProfile", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Status code and headers are kept here. The plain wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Ipv6NdraProfile. If a Ipv6NdraProfile with the ndra-profile-id is not already present, create a new Ipv6NdraProfile. If it already exists, update the Ipv6NdraProfile. This is a full replace. When you add a Ipv6NdraProfile, you create it on the ManagementPlane (MP).  When the Ipv6NdraProfile is realized, the changes are propagated to the Transport Nodes (TN) by the ControlPlane (CP).  The 'realization' of a change to a Ipv6NdraProfile is stateful, and you can retrieve the realization state. A Ipv6NdraProfile should contain only one RouterAdvertisementConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Must be set to true if Router Advertisement config is shared across segments (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfile</returns>
        public async System.Threading.Tasks.Task<Ipv6NdraProfile> GlobalInfraCreateOrReplaceIpv6NdraProfileAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context. Without it,
            // a caller that blocks on this task from a single-threaded context could deadlock.
            ApiResponse<Ipv6NdraProfile> localVarResponse = await GlobalInfraCreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, ipv6NdraProfile, _override, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is kept.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update the Ipv6NdraProfile. If a Ipv6NdraProfile with the ndra-profile-id is not already present, create a new Ipv6NdraProfile. If it already exists, update the Ipv6NdraProfile. This is a full replace. When you add a Ipv6NdraProfile, you create it on the ManagementPlane (MP).  When the Ipv6NdraProfile is realized, the changes are propagated to the Transport Nodes (TN) by the ControlPlane (CP).  The 'realization' of a change to a Ipv6NdraProfile is stateful, and you can retrieve the realization state. A Ipv6NdraProfile should contain only one RouterAdvertisementConfig.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Must be set to true if Router Advertisement config is shared across segments (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6NdraProfile>> GlobalInfraCreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceIpv6NdraProfile");

            // The async path builds its request the same way as the blocking one. Keep both in
            // step when changing either.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, matching the blocking form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is expected as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{ndra-profile-id}" in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId, null)); // path parameter
            // A null _override leaves the query parameter out; false is still sent.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The full profile is the body of a full replace.
            localVarRequestOptions.Data = ipv6NdraProfile;

            // The API key is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both user name and password must be non-empty. The password is converted to a
                // plain string before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes through the same "Authorization" Add call as basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Ipv6NdraProfile> localVarResponse = await this.AsynchronousClient.PutAsync<Ipv6NdraProfile>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory, if set, decides whether this response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The shared operation name lets the factory tell which call it is handling.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceIpv6NdraProfile", localVarResponse);
                // A null result means the response passes through.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Tier0 PrefixList config. If a Tier0 PrefixList config with the id is not already present, create a new Tier0 PrefixList config. If it already exists, update the Tier0 PrefixList config. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">Tier0 PrefixList ID</param>
        /// <param name="prefixList"></param>
        /// <returns>PrefixList</returns>
        public PrefixList GlobalInfraCreateOrReplacePrefixList(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // Only the body is returned to the caller.
            ApiResponse<PrefixList> localVarResponse = GlobalInfraCreateOrReplacePrefixListWithHttpInfo(tier0Id, prefixListId, prefixList);
            // Data may be null if the reply body could not be read as a PrefixList.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the Tier0 PrefixList config. If a Tier0 PrefixList config with the id is not already present, create a new Tier0 PrefixList config. If it already exists, update the Tier0 PrefixList config. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">Tier0 PrefixList ID</param>
        /// <param name="prefixList"></param>
        /// <returns>ApiResponse of PrefixList</returns>
        public ApiResponse<PrefixList> GlobalInfraCreateOrReplacePrefixListWithHttpInfo(string tier0Id, string prefixListId, PrefixList prefixList)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");

            // This builds fresh per-call options after all three required inputs have been checked
            // for null. Empty ids are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PrefixList body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON PrefixList is expected back.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{tier-0-id}" in the path template. This id selects the parent
            // tier-0.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The key must match "{prefix-list-id}". Together with the tier-0 id it names the list
            // to create or replace.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId, null)); // path parameter
            // The whole list is the body. Being a full replace, whatever it holds becomes the
            // stored list.
            localVarRequestOptions.Data = prefixList;

            // The API key header is sent only when configured and non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both credentials non-empty. The password leaves its secure form
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" key as basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PrefixList> localVarResponse = this.Client.Put<PrefixList>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);
            // The optional factory maps the response to an exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the PrefixList call to the factory.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePrefixList", localVarResponse);
                // Null from the factory means no error.
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Tier0 PrefixList config. If a Tier0 PrefixList config with the id is not already present, create a new Tier0 PrefixList config. If it already exists, update the Tier0 PrefixList config. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">Tier0 PrefixList ID</param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixList</returns>
        public async System.Threading.Tasks.Task<PrefixList> GlobalInfraCreateOrReplacePrefixListAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids a deadlock when the caller blocks on the task from a
            // context with a single thread.
            ApiResponse<PrefixList> localVarResponse = await GlobalInfraCreateOrReplacePrefixListWithHttpInfoAsync(tier0Id, prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
            // Only the body is kept.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update the Tier0 PrefixList config. If a Tier0 PrefixList config with the id is not already present, create a new Tier0 PrefixList config. If it already exists, update the Tier0 PrefixList config. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="prefixListId">Tier0 PrefixList ID</param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PrefixList>> GlobalInfraCreateOrReplacePrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, PrefixList prefixList, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplacePrefixList");

            // The async form repeats the blocking request setup and must stay identical to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply is expected as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is set only if the helper gives a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is set only if the helper gives a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills "{tier-0-id}" in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // This fills "{prefix-list-id}" in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId, null)); // path parameter
            // The full PrefixList is the replacement body.
            localVarRequestOptions.Data = prefixList;

            // The API key is sent only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both user name and password are required for basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PrefixList> localVarResponse = await this.AsynchronousClient.PutAsync<PrefixList>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory, if present, may throw for this response.
            if (ExceptionFactory != null)
            {
                // The name passed matches the blocking call's.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePrefixList", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Status, headers and body are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Tier0 RouteMap object. If a RouteMap object does not already exist, create a new RouteMap object, otherwise replace the existing RouteMap object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap">RouteMap object containing an array of entries with match and set fields.</param>
        /// <returns>Tier0RouteMap</returns>
        public Tier0RouteMap GlobalInfraCreateOrReplaceRouteMap(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
            // Only the body is returned.
            ApiResponse<Tier0RouteMap> localVarResponse = GlobalInfraCreateOrReplaceRouteMapWithHttpInfo(tier0Id, routeMapId, tier0RouteMap);
            // This may be null when no body could be read as a route map.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the Tier0 RouteMap object. If a RouteMap object does not already exist, create a new RouteMap object, otherwise replace the existing RouteMap object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap">RouteMap object containing an array of entries with match and set fields.</param>
        /// <returns>ApiResponse of Tier0RouteMap</returns>
        public ApiResponse<Tier0RouteMap> GlobalInfraCreateOrReplaceRouteMapWithHttpInfo(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceRouteMap");
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceRouteMap");

            // These options are built only after tier0Id, routeMapId and tier0RouteMap are all
            // non-null. Empty strings still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The route map is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON Tier0RouteMap is expected back.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when resolved.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when resolved.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match "{tier-0-id}" in the route-map path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // This must match "{route-map-id}". An existing map with this id is replaced.
            localVarRequestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId, null)); // path parameter
            // The whole route map, with all its entries, is the body. Entries left out are not
            // kept.
            localVarRequestOptions.Data = tier0RouteMap;

            // The API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is used only if both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same header key as basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0RouteMap> localVarResponse = this.Client.Put<Tier0RouteMap>("/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);
            // The optional factory turns the response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name for the factory.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceRouteMap", localVarResponse);
                // Null means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Tier0 RouteMap object. If a RouteMap object does not already exist, create a new RouteMap object, otherwise replace the existing RouteMap object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap">RouteMap object containing an array of entries with match and set fields.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0RouteMap</returns>
        public async System.Threading.Tasks.Task<Tier0RouteMap> GlobalInfraCreateOrReplaceRouteMapAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured context.
            ApiResponse<Tier0RouteMap> localVarResponse = await GlobalInfraCreateOrReplaceRouteMapWithHttpInfoAsync(tier0Id, routeMapId, tier0RouteMap, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update the Tier0 RouteMap object. If a RouteMap object does not already exist, create a new RouteMap object, otherwise replace the existing RouteMap object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="tier0RouteMap">RouteMap object containing an array of entries with match and set fields.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0RouteMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0RouteMap>> GlobalInfraCreateOrReplaceRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, Tier0RouteMap tier0RouteMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceRouteMap");
            // verify the required parameter 'tier0RouteMap' is set
            if (tier0RouteMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0RouteMap' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceRouteMap");

            // The async form mirrors the blocking setup and must stay identical to it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply is expected as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is set only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is set only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills "{tier-0-id}" for PutAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // This fills "{route-map-id}" for PutAsync.
            localVarRequestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId, null)); // path parameter
            // The full route map is the body.
            localVarRequestOptions.Data = tier0RouteMap;

            // The API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty for basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0RouteMap> localVarResponse = await this.AsynchronousClient.PutAsync<Tier0RouteMap>("/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The optional factory may throw for this response.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking call's.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceRouteMap", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Segment object. If a Segment object does not already exist, create a new Segment object, otherwise replace the existing Segment object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment">Segment object containing connectivity configuration and metadata.</param>
        /// <returns>Segment</returns>
        public Segment GlobalInfraCreateOrReplaceSegment(string tier1Id, string segmentId, Segment segment)
        {
            // Only the deserialized Segment is returned.
            ApiResponse<Segment> localVarResponse = GlobalInfraCreateOrReplaceSegmentWithHttpInfo(tier1Id, segmentId, segment);
            // This may be null if the reply held no readable Segment.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the Segment object. If a Segment object does not already exist, create a new Segment object, otherwise replace the existing Segment object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment">Segment object containing connectivity configuration and metadata.</param>
        /// <returns>ApiResponse of Segment</returns>
        public ApiResponse<Segment> GlobalInfraCreateOrReplaceSegmentWithHttpInfo(string tier1Id, string segmentId, Segment segment)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegment");

            // These options are built after tier1Id, segmentId and segment pass their null checks.
            // Empty ids are allowed.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The Segment is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON Segment is expected back.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only if resolved.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if resolved.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{tier-1-id}". The segment is placed under this tier-1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The key must match "{segment-id}". An existing segment with this id is fully
            // replaced.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The full Segment is the body. Unset fields become the stored state.
            localVarRequestOptions.Data = segment;

            // The API key is sent only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both credentials non-empty. The password is converted to plain
                // text here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" key with basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = this.Client.Put<Segment>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration);
            // The optional factory maps the response to an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceSegment", localVarResponse);
                // Null means no error.
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Segment object. If a Segment object does not already exist, create a new Segment object, otherwise replace the existing Segment object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment">Segment object containing connectivity configuration and metadata.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<Segment> GlobalInfraCreateOrReplaceSegmentAsync(string tier1Id, string segmentId, Segment segment, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents a
            // deadlock when the caller blocks on the task.
            ApiResponse<Segment> localVarResponse = await GlobalInfraCreateOrReplaceSegmentWithHttpInfoAsync(tier1Id, segmentId, segment, cancellationToken).ConfigureAwait(false);
            // Only the body is kept. Failures reach the caller as exceptions from the awaited
            // call.
            return localVarResponse.Data;

        }
    }
}
