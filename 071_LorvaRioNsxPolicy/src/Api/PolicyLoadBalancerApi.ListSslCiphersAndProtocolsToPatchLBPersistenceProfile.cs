using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using ClientUtils = EvteTo.Binding.OpenApi.Client.ClientUtils;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLoadBalancerApi : IDisposable, IPolicyLoadBalancerApi, IPolicyLoadBalancerApiSync, IApiAccessor, IPolicyLoadBalancerApiAsync
    {
        /// <summary unsupported='true'>
        /// DEPRECATED - use
        /// PolicyLBClientSslProfiles or
        /// PolicyLBServerSslProfiles apis List method instead. Returns a list of supported SSL ciphers and protocols
        /// </summary>
        /// <remarks>
        /// If you want to get more details about an object, use PolicyLBClientSslProfiles or PolicyLBServerSslProfiles apis Get method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LbSslCipherAndProtocolListResult</returns>
        [System.Obsolete]
        public ApiResponse<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are listed. The Content-Type header is
            // set only if the selector still returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted, which matches the typed deserialization into
            // LbSslCipherAndProtocolListResult.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Every query parameter below is added only when it is non-null. Leaving an argument
            // at its default omits the parameter entirely, so the server default applies. For
            // example, a null pageSize leaves the page size to the server instead of sending an
            // explicit value.
            if (cursor != null)
            {
                // Pass the cursor from the previous result page to fetch the next one. An empty
                // string is still non-null and is sent as an empty cursor.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // The query key uses the server's snake_case name. Renaming the key here changes
                // what the server receives.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // The comma-separated field list is sent as one value and is not split or checked
                // on the client.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // A page size of 0 is non-null and is sent as is. Only null leaves the page size
                // to the server.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sent only when sortBy is also meaningful to the server. The client does not tie
                // the two parameters together.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The field name is passed through without client-side checking.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name "ApiKeyAuth", not a standard HTTP
                // header. The prefixed key is fetched a second time here rather than reused from
                // the check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch below write the Authorization header, and
                // basic is added first. When a username, password and access token are all set,
                // which credential the server sees depends on how HeaderParameters handles a
                // second Add under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the basic branch whenever AccessToken is non-empty, so an access
                // token is always added even if basic credentials were too. Clearing AccessToken
                // is the only way to make the request use basic alone.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LbSslCipherAndProtocolListResult>("/infra/lb-ssl-ciphers-and-protocols", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides whether a response counts as a failure. When it is null, or
            // it returns null, the response is handed back unchanged, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the "WithHttpInfo" suffix, so a factory
                // that switches on the name sees the same value from the sync and async paths.
                Exception exception = ExceptionFactory("ListSslCiphersAndProtocols", localVarResponse);
                if (exception != null)
                {
                    // The exception comes from the factory and is thrown as is. The response is
                    // never returned in this case, so callers only see it if the factory attaches
                    // it.
                    throw exception;
                }
            }

            // The full response is returned, including status and headers, not just the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary unsupported='true'>
        /// DEPRECATED - use
        /// PolicyLBClientSslProfiles or
        /// PolicyLBServerSslProfiles apis List method instead. Returns a list of supported SSL ciphers and protocols
        /// </summary>
        /// <remarks>
        /// If you want to get more details about an object, use PolicyLBClientSslProfiles or PolicyLBServerSslProfiles apis Get method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LbSslCipherAndProtocolListResult</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {

            // The async form keeps only the body. Status and headers are dropped, so use the
            // WithHttpInfo variant when they are needed. ConfigureAwait(false) keeps the
            // continuation off the caller's captured context.
            ApiResponse<LbSslCipherAndProtocolListResult> localVarResponse = await ListSslCiphersAndProtocolsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response carried no body, and that null reaches the caller
            // unchanged.
            return localVarResponse.Data;

        }

        /// <summary unsupported='true'>
        /// DEPRECATED - use
        /// PolicyLBClientSslProfiles or
        /// PolicyLBServerSslProfiles apis List method instead. Returns a list of supported SSL ciphers and protocols
        /// </summary>
        /// <remarks>
        /// If you want to get more details about an object, use PolicyLBClientSslProfiles or PolicyLBServerSslProfiles apis Get method.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LbSslCipherAndProtocolListResult)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<LbSslCipherAndProtocolListResult>> ListSslCiphersAndProtocolsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the synchronous method step for step. Changes to headers, query keys or
            // authentication must be made in both places to keep the two paths sending the same
            // request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body, so the content type list is empty, as in the synchronous
            // version.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional parameter is omitted when null, leaving the server default in effect.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // An explicit 0 is still sent. Only null omits page_size.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built the same way as in the sync path: Base64 of
                // "username:password", added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic header, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LbSslCipherAndProtocolListResult>("/infra/lb-ssl-ciphers-and-protocols", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same failure policy as the sync path applies. With no factory, or a null result,
            // the response is returned even for error status codes.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous call, so one factory handles both paths.
                Exception exception = ExceptionFactory("ListSslCiphersAndProtocols", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The raw response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch update  LB Application Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"> LB Application Profile ID</param>
        /// <param name="lBAppProfile">
        /// Policy API struct for Application Profile. When used as a sub-type, the
        /// APIs that reference it accept only these application profile types: LBFastTcpProfile, LBFastUdpProfile,
        /// LBHttpProfile.
        /// </param>
        public void PatchLBAppProfile(string lbAppProfileId, LBAppProfile lBAppProfile)
        {
            // The response is discarded. Errors surface only through the argument checks, the
            // client, or ExceptionFactory.
            PatchLBAppProfileWithHttpInfo(lbAppProfileId, lBAppProfile);
        }

        /// <summary>
        /// Patch update  LB Application Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"> LB Application Profile ID</param>
        /// <param name="lBAppProfile">
        /// Policy API struct for Application Profile. When used as a sub-type, the
        /// APIs that reference it accept only these application profile types: LBFastTcpProfile, LBFastUdpProfile,
        /// LBHttpProfile.
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchLBAppProfileWithHttpInfo(string lbAppProfileId, LBAppProfile lBAppProfile)
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->PatchLBAppProfile");
            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyLoadBalancerApi->PatchLBAppProfile");

            // The null checks above run before any request state is built, so a missing argument
            // never reaches the network. An empty id string passes those checks and is sent as is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The profile is sent as a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key must match the "{lb-app-profile-id}" placeholder in the path template below
            // exactly, or the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("lb-app-profile-id", ClientUtils.ParameterToString(lbAppProfileId)); // path parameter
            // The profile object becomes the request body. Its JSON shape, including which subtype
            // is sent, comes from the model's serialization settings, not from this method.
            localVarRequestOptions.Data = lBAppProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, a failed PATCH is returned to the caller as a response
            // rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchLBAppProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // Callers of the void wrapper never see this response. Use this method to check the
            // status.
            return localVarResponse;
        }

        /// <summary>
        /// Patch update  LB Application Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"> LB Application Profile ID</param>
        /// <param name="lBAppProfile">
        /// Policy API struct for Application Profile. When used as a sub-type, the
        /// APIs that reference it accept only these application profile types: LBFastTcpProfile, LBFastUdpProfile,
        /// LBHttpProfile.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchLBAppProfileAsync(string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion and errors. The response is discarded.
            await PatchLBAppProfileWithHttpInfoAsync(lbAppProfileId, lBAppProfile, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch update  LB Application Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbAppProfileId"> LB Application Profile ID</param>
        /// <param name="lBAppProfile">
        /// Policy API struct for Application Profile. When used as a sub-type, the
        /// APIs that reference it accept only these application profile types: LBFastTcpProfile, LBFastUdpProfile,
        /// LBHttpProfile.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBAppProfileWithHttpInfoAsync(string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbAppProfileId' is set
            if (lbAppProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbAppProfileId' when calling PolicyLoadBalancerApi->PatchLBAppProfile");
            // verify the required parameter 'lBAppProfile' is set
            if (lBAppProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBAppProfile' when calling PolicyLoadBalancerApi->PatchLBAppProfile");

            // The async checks match the sync ones, so a null id or profile throws the same 400
            // ApiException before any I/O.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The placeholder name must stay in step with the async path string below.
            localVarRequestOptions.PathParameters.Add("lb-app-profile-id", ClientUtils.ParameterToString(lbAppProfileId)); // path parameter
            // The body is the caller's object. Changes made to it after this call starts may or
            // may not be reflected, depending on when serialization happens.
            localVarRequestOptions.Data = lBAppProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both Basic and Bearer can be added here when both are configured, with Bearer
                // added second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-app-profiles/{lb-app-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The failure policy is identical to the sync path for the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchLBAppProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned to callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED - use PolicyLBClientSslProfiles api instead. Patch update SSL client profile.
        /// </summary>
        /// <remarks>
        /// If a protocols, ciphers and prefer_server_ciphers has value None then empty value will be patched in data. If some protocols are None in the list of protocols, server will return an error. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"> SSL Profile ID</param>
        /// <param name="lBClientSslProfile">
        /// This feature is deprecated. The Client SSL profile is used when load balancer needs to act as a client
        /// in an SSL connection.
        /// </param>
        [System.Obsolete]
        public void PatchLBClientSslProfile(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile)
        {
            // The response is discarded. The obsolete attribute only produces caller warnings and
            // does not change behaviour.
            PatchLBClientSslProfileWithHttpInfo(lbClientSslProfileId, lBClientSslProfile);
        }

        /// <summary>
        /// DEPRECATED - use PolicyLBClientSslProfiles api instead. Patch update SSL client profile.
        /// </summary>
        /// <remarks>
        /// If a protocols, ciphers and prefer_server_ciphers has value None then empty value will be patched in data. If some protocols are None in the list of protocols, server will return an error. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"> SSL Profile ID</param>
        /// <param name="lBClientSslProfile">
        /// This feature is deprecated. The Client SSL profile is used when load balancer needs to act as a client
        /// in an SSL connection.
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public ApiResponse<Object> PatchLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile)
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");
            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");

            // The id and body checks above throw ApiException with code 400 on the client side,
            // before any server contact. That code is not a server reply.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key must equal the "{lb-client-ssl-profile-id}" placeholder used in the path.
            localVarRequestOptions.PathParameters.Add("lb-client-ssl-profile-id", ClientUtils.ParameterToString(lbClientSslProfileId)); // path parameter
            // Per the remarks, a null protocol, cipher or preference field is sent as an empty
            // value, which clears it on the server. Leave fields unset deliberately.
            localVarRequestOptions.Data = lBClientSslProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what a name-aware factory will see for both
                // sync and async client SSL patches.
                Exception exception = ExceptionFactory("PatchLBClientSslProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned even when the status code shows a failure, unless the
            // factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// DEPRECATED - use PolicyLBClientSslProfiles api instead. Patch update SSL client profile.
        /// </summary>
        /// <remarks>
        /// If a protocols, ciphers and prefer_server_ciphers has value None then empty value will be patched in data. If some protocols are None in the list of protocols, server will return an error. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"> SSL Profile ID</param>
        /// <param name="lBClientSslProfile">
        /// This feature is deprecated. The Client SSL profile is used when load balancer needs to act as a client
        /// in an SSL connection.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task PatchLBClientSslProfileAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion is awaited. The response itself is not returned.
            await PatchLBClientSslProfileWithHttpInfoAsync(lbClientSslProfileId, lBClientSslProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DEPRECATED - use PolicyLBClientSslProfiles api instead. Patch update SSL client profile.
        /// </summary>
        /// <remarks>
        /// If a protocols, ciphers and prefer_server_ciphers has value None then empty value will be patched in data. If some protocols are None in the list of protocols, server will return an error. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbClientSslProfileId"> SSL Profile ID</param>
        /// <param name="lBClientSslProfile">
        /// This feature is deprecated. The Client SSL profile is used when load balancer needs to act as a client
        /// in an SSL connection.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBClientSslProfileWithHttpInfoAsync(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbClientSslProfileId' is set
            if (lbClientSslProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbClientSslProfileId' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");
            // verify the required parameter 'lBClientSslProfile' is set
            if (lBClientSslProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBClientSslProfile' when calling PolicyLoadBalancerApi->PatchLBClientSslProfile");

            // Validation, header selection and authentication repeat the sync path. Keep both in
            // step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The placeholder key must match the async path template.
            localVarRequestOptions.PathParameters.Add("lb-client-ssl-profile-id", ClientUtils.ParameterToString(lbClientSslProfileId)); // path parameter
            // The same null-field semantics apply as in the sync path, because the same object is
            // serialized.
            localVarRequestOptions.Data = lBClientSslProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no exception for error statuses on this async path either.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchLBClientSslProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary unsupported='true'>
        /// DEPRECATED - use Patch api instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"> LBMonitorProfile ID</param>
        /// <param name="lBMonitorProfile">
        /// You can create a custom health monitor (also called a service monitor) for
        /// each type of server (such as HTTP, HTTPS, FTP, ICMP, or TCP).
        /// </param>
        [System.Obsolete]
        public void PatchLBMonitorProfile(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile)
        {
            // The synchronous wrapper discards the response.
            PatchLBMonitorProfileWithHttpInfo(lbMonitorProfileId, lBMonitorProfile);
        }

        /// <summary unsupported='true'>
        /// DEPRECATED - use Patch api instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"> LBMonitorProfile ID</param>
        /// <param name="lBMonitorProfile">
        /// You can create a custom health monitor (also called a service monitor) for
        /// each type of server (such as HTTP, HTTPS, FTP, ICMP, or TCP).
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public ApiResponse<Object> PatchLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile)
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->PatchLBMonitorProfile");
            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyLoadBalancerApi->PatchLBMonitorProfile");

            // Options are built only after both required arguments are confirmed non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key must equal "{lb-monitor-profile-id}" in the path template.
            localVarRequestOptions.PathParameters.Add("lb-monitor-profile-id", ClientUtils.ParameterToString(lbMonitorProfileId)); // path parameter
            // The monitor profile is serialized as the JSON body. Its concrete monitor type is
            // decided by the model, not by this method.
            localVarRequestOptions.Data = lBMonitorProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name used by the factory is the same for sync and async monitor
                // patches.
                Exception exception = ExceptionFactory("PatchLBMonitorProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary unsupported='true'>
        /// DEPRECATED - use Patch api instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"> LBMonitorProfile ID</param>
        /// <param name="lBMonitorProfile">
        /// You can create a custom health monitor (also called a service monitor) for
        /// each type of server (such as HTTP, HTTPS, FTP, ICMP, or TCP).
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task PatchLBMonitorProfileAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only errors and completion reach the caller.
            await PatchLBMonitorProfileWithHttpInfoAsync(lbMonitorProfileId, lBMonitorProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary unsupported='true'>
        /// DEPRECATED - use Patch api instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbMonitorProfileId"> LBMonitorProfile ID</param>
        /// <param name="lBMonitorProfile">
        /// You can create a custom health monitor (also called a service monitor) for
        /// each type of server (such as HTTP, HTTPS, FTP, ICMP, or TCP).
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchLBMonitorProfileWithHttpInfoAsync(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'lbMonitorProfileId' is set
            if (lbMonitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbMonitorProfileId' when calling PolicyLoadBalancerApi->PatchLBMonitorProfile");
            // verify the required parameter 'lBMonitorProfile' is set
            if (lBMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBMonitorProfile' when calling PolicyLoadBalancerApi->PatchLBMonitorProfile");

            // This mirrors the synchronous monitor patch. Keep both paths identical.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The placeholder name must stay in step with the path string below.
            localVarRequestOptions.PathParameters.Add("lb-monitor-profile-id", ClientUtils.ParameterToString(lbMonitorProfileId)); // path parameter
            localVarRequestOptions.Data = lBMonitorProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic header, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/lb-monitor-profiles/{lb-monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error statuses are returned rather than thrown unless the factory maps them.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchLBMonitorProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch update Load Balancer Persistence profile.
        /// </summary>
        /// <remarks>
        /// If the persistence_shared is not specified then persistence_shared won&#39;t be updated. If the value of persistence_shared is changed from true to false then server will trigger a warning.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"> LB Persistence Profile ID</param>
        /// <param name="lBPersistenceProfile">
        /// A persistence profile defines the type of session persistence used. For
        /// example, with source IP persistence, a client is directed to the same service node every time they connect
        /// within the time period specified by the timeout.
        /// </param>
        public void PatchLBPersistenceProfile(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile)
        {
            // The response is discarded. Per the remarks, leaving persistence_shared unset leaves
            // it unchanged on the server, so only the fields that are set are changed.
            PatchLBPersistenceProfileWithHttpInfo(lbPersistenceProfileId, lBPersistenceProfile);
        }

        /// <summary>
        /// Patch update Load Balancer Persistence profile.
        /// </summary>
        /// <remarks>
        /// If the persistence_shared is not specified then persistence_shared won&#39;t be updated. If the value of persistence_shared is changed from true to false then server will trigger a warning.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"> LB Persistence Profile ID</param>
        /// <param name="lBPersistenceProfile">
        /// A persistence profile defines the type of session persistence used. For
        /// example, with source IP persistence, a client is directed to the same service node every time they connect
        /// within the time period specified by the timeout.
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile)
        {
            // verify the required parameter 'lbPersistenceProfileId' is set
            if (lbPersistenceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'lbPersistenceProfileId' when calling PolicyLoadBalancerApi->PatchLBPersistenceProfile");
            // verify the required parameter 'lBPersistenceProfile' is set
            if (lBPersistenceProfile == null)
                throw new ApiException(400, "Missing required parameter 'lBPersistenceProfile' when calling PolicyLoadBalancerApi->PatchLBPersistenceProfile");

            // Null arguments were already rejected with a client-side 400 before this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key must equal the "{lb-persistence-profile-id}" placeholder.
            localVarRequestOptions.PathParameters.Add("lb-persistence-profile-id", ClientUtils.ParameterToString(lbPersistenceProfileId)); // path parameter
            // The body decides which fields change. Omitting persistence_shared keeps the server
            // value, while changing it from true to false is accepted with a server warning rather
            // than an error.
            localVarRequestOptions.Data = lBPersistenceProfile;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/infra/lb-persistence-profiles/{lb-persistence-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name seen by the factory is the same for sync and async
                // persistence patches.
                Exception exception = ExceptionFactory("PatchLBPersistenceProfile", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned, so a server warning in the response is only visible
            // through this method, not through the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Patch update Load Balancer Persistence profile.
        /// </summary>
        /// <remarks>
        /// If the persistence_shared is not specified then persistence_shared won&#39;t be updated. If the value of persistence_shared is changed from true to false then server will trigger a warning.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lbPersistenceProfileId"> LB Persistence Profile ID</param>
        /// <param name="lBPersistenceProfile">
        /// A persistence profile defines the type of session persistence used. For
        /// example, with source IP persistence, a client is directed to the same service node every time they connect
        /// within the time period specified by the timeout.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchLBPersistenceProfileAsync(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response, and any warning in it, is discarded.
            await PatchLBPersistenceProfileWithHttpInfoAsync(lbPersistenceProfileId, lBPersistenceProfile, cancellationToken).ConfigureAwait(false);
        }
    }
}
