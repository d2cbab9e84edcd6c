using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The API documentation for Connectivity
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Patch the StaticRouteBfdPeer.
        /// </summary>
        /// <remarks>
        /// @summary This API allows to update a static route bfd peer identified by its id under specific Tier-0.</br></br> Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="bfdPeerId">Bfd Peer ID</param>
        /// <param name="staticRouteBfdPeer">New value for the resource. If the bfd_configs property is not specified, the value is unchanged. If the value is not specified for the resource, the default value is used.</param>
        /// <returns>ApiResponse of Any</returns>
        public ApiResponse<Object> PatchStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, Model.StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->PatchStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->PatchStaticRouteBfdPeer");

            // Each call builds fresh options, so headers and parameters never carry over between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added only when a content type is selected from the list. Otherwise
            // the request goes out without one.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The null checks above reject only null. An empty id still reaches this line and is
            // placed in the path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId, null));
            // The body object is sent as the PATCH payload with the JSON content type selected
            // above.
            localVarRequestOptions.Data = staticRouteBfdPeer;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes into a header named "ApiKeyAuth", with any configured prefix
                // already applied. The header is added only when that prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // The Basic credential is "username:password" in Base64. For example, "admin" with
                // "x" gives "admin:x", which is sent as "Basic YWRtaW46eA==". This block runs only
                // when the username is non-empty and the password is non-null with at least one
                // character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent as it is stored, after the "Bearer " prefix. An empty
                // or null token skips this header entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path placeholders must match the keys added to PathParameters above, or the
            // segments are not filled in.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration);
            // A response is returned only after the factory has seen it. If no factory is set, or
            // the factory returns null, the response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call inside the factory. It should
                // keep matching the name in this method's argument checks.
                Exception exception = ExceptionFactory("PatchStaticRouteBfdPeer", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Patch the StaticRouteBfdPeer.
        /// </summary>
        /// <remarks>
        /// @summary This API allows to update a static route bfd peer identified by its id under specific Tier-0.</br></br> Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="bfdPeerId">Bfd Peer ID</param>
        /// <param name="staticRouteBfdPeer">New value for the resource. If the bfd_configs property is not specified, the value is unchanged. If the value is not specified for the resource, the default value is used.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, Model.StaticRouteBfdPeer staticRouteBfdPeer, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. Failures still surface as exceptions from the inner call.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            await this.PatchStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, staticRouteBfdPeer, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch the StaticRouteBfdPeer.
        /// </summary>
        /// <remarks>
        /// @summary This API allows to update a static route bfd peer identified by its id under specific Tier-0.</br></br> Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="bfdPeerId">Bfd Peer ID</param>
        /// <param name="staticRouteBfdPeer">New value for the resource. If the bfd_configs property is not specified, the value is unchanged. If the value is not specified for the resource, the default value is used.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, Model.StaticRouteBfdPeer staticRouteBfdPeer, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->PatchStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->PatchStaticRouteBfdPeer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId, null));
            localVarRequestOptions.Data = staticRouteBfdPeer;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes into a header named "ApiKeyAuth" only when the prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // For example, "admin" with "x" is encoded as "admin:x" and sent as "Basic
                // YWRtaW46eA==". This needs a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed through to the asynchronous client. The token is
            // not checked before this point, so the argument checks and header setup always run.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same in the synchronous and
                // asynchronous forms, so both are handled alike.
                Exception exception = ExceptionFactory("PatchStaticRouteBfdPeer", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Configure Static Route BFD peers troubleshooting
        /// </summary>
        /// <remarks>
        /// @summary Configure Static Route BFD peers troubleshooting for all the Static Route BFD Peers of a Tier0 gateway. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID whose Static Route BFD peers will get updated</param>
        /// <param name="staticRouteBfdTroubleshootConfig">New value for the resource. If the value is not specified, the value is unchanged. If the value is not specified for the resource, the default value is used. example:: { &#39;enable_packet_capture&#39;:&#39;true&#39; }. count_per_file and num_files only affect if enable_packet_count is false. By default, file size is 32 Mb  The maximum file size is 32 Mb and/or one file (minimal value) per file.</param>
        /// <param name="_override">Indicates whether payload specified in the request should be considered as complete configuration and override any existing configuration (optional, default to false)</param>
        /// <returns></returns>
        public void PatchStaticRouteBfdTroubleshootConfig(string tier0Id, Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?))
        {
             // The response is discarded. ApiException for a null tier0Id or a null config is
             // still thrown before any request is sent.
             PatchStaticRouteBfdTroubleshootConfigWithHttpInfo(tier0Id, staticRouteBfdTroubleshootConfig, _override);
        }

        /// <summary>
        /// Configure Static Route BFD peers troubleshooting
        /// </summary>
        /// <remarks>
        /// @summary Configure Static Route BFD peers troubleshooting for all the Static Route BFD Peers of a Tier0 gateway. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID whose Static Route BFD peers will get updated</param>
        /// <param name="staticRouteBfdTroubleshootConfig">New value for the resource. If the value is not specified, the value is unchanged. If the value is not specified for the resource, the default value is used. example:: { &#39;enable_packet_capture&#39;:&#39;true&#39; }. count_per_file and num_files only affect if enable_packet_count is false. By default, file size is 32 Mb  The maximum file size is 32 Mb and/or one file (minimal value) per file.</param>
        /// <param name="_override">Indicates whether payload specified in the request should be considered as complete configuration and override any existing configuration (optional, default to false)</param>
        /// <returns>ApiResponse of Any</returns>
        public ApiResponse<Object> PatchStaticRouteBfdTroubleshootConfigWithHttpInfo(string tier0Id, Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchStaticRouteBfdTroubleshootConfig");
            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
                throw new ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->PatchStaticRouteBfdTroubleshootConfig");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            // "override" is sent only when the caller supplies a value, true or false. When it is
            // null, the parameter is left out and the service's default applies.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = staticRouteBfdTroubleshootConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // The Basic credential is "username:password" in Base64. It is sent only when both
                // parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This single PATCH updates troubleshooting for every static-route BFD peer under the
            // tier-0. No peer id appears in the path.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A factory that returns null lets the response through unchanged.
                Exception exception = ExceptionFactory("PatchStaticRouteBfdTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Configure Static Route BFD peers troubleshooting
        /// </summary>
        /// <remarks>
        /// @summary Configure Static Route BFD peers troubleshooting for all the Static Route BFD Peers of a Tier0 gateway. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID whose Static Route BFD peers will get updated</param>
        /// <param name="staticRouteBfdTroubleshootConfig">New value for the resource. If the value is not specified, the value is unchanged. If the value is not specified for the resource, the default value is used. example:: { &#39;enable_packet_capture&#39;:&#39;true&#39; }. count_per_file and num_files only affect if enable_packet_count is false. By default, file size is 32 Mb  The maximum file size is 32 Mb and/or one file (minimal value) per file.</param>
        /// <param name="_override">Indicates whether payload specified in the request should be considered as complete configuration and override any existing configuration (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchStaticRouteBfdTroubleshootConfigAsync(string tier0Id, Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. ConfigureAwait(false) keeps the continuation off any
            // captured synchronization context.
            await this.PatchStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(tier0Id, staticRouteBfdTroubleshootConfig, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Configure Static Route BFD peers troubleshooting
        /// </summary>
        /// <remarks>
        /// @summary Configure Static Route BFD peers troubleshooting for all the Static Route BFD Peers of a Tier0 gateway. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID whose Static Route BFD peers will get updated</param>
        /// <param name="staticRouteBfdTroubleshootConfig">New value for the resource. If the value is not specified, the value is unchanged. If the value is not specified for the resource, the default value is used. example:: { &#39;enable_packet_capture&#39;:&#39;true&#39; }. count_per_file and num_files only affect if enable_packet_count is false. By default, file size is 32 Mb  The maximum file size is 32 Mb and/or one file (minimal value) per file.</param>
        /// <param name="_override">Indicates whether payload specified in the request should be considered as complete configuration and override any existing configuration (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(string tier0Id, Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchStaticRouteBfdTroubleshootConfig");
            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
                throw new ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->PatchStaticRouteBfdTroubleshootConfig");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            // A null _override leaves "override" out of the query. An explicit false is still
            // sent.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = staticRouteBfdTroubleshootConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // The Basic credential is "username:password" in Base64. It is sent only when both
                // parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches only the transport call. The argument checks and
            // header setup always run.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchStaticRouteBfdTroubleshootConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyTier0
        /// </summary>
        /// <remarks>
        /// @summary Patch Tier0 gateway. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier0">Patch Tier0</param>
        /// <returns></returns>
        public void PatchTier0(string tier0Id, Model.Tier0 tier0)
        {
             // The response is discarded. Argument and service errors still surface as exceptions.
             PatchTier0WithHttpInfo(tier0Id, tier0);
        }

        /// <summary>
        /// Patch PolicyTier0
        /// </summary>
        /// <remarks>
        /// @summary Patch Tier0 gateway. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier0">Patch Tier0</param>
        /// <returns>ApiResponse of Any</returns>
        public ApiResponse<Object> PatchTier0WithHttpInfo(string tier0Id, Model.Tier0 tier0)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->PatchTier0");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            // The whole Tier0 object becomes the PATCH body. The tier0Id in the path selects the
            // gateway.
            localVarRequestOptions.Data = tier0;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path holds only the tier-0 id. This call takes no "override" query parameter.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A factory that returns null lets the response through unchanged.
                Exception exception = ExceptionFactory("PatchTier0", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyTier0
        /// </summary>
        /// <remarks>
        /// @summary Patch Tier0 gateway. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier0">Patch Tier0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier0Async(string tier0Id, Model.Tier0 tier0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. ConfigureAwait(false) keeps the continuation off any
            // captured synchronization context.
            await this.PatchTier0WithHttpInfoAsync(tier0Id, tier0, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch PolicyTier0
        /// </summary>
        /// <remarks>
        /// @summary Patch Tier0 gateway. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier0">Patch Tier0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchTier0WithHttpInfoAsync(string tier0Id, Model.Tier0 tier0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->PatchTier0");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.Data = tier0;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches only the transport call.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier0", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyTier0Interface
        /// </summary>
        /// <remarks>
        /// @summary Patch Tier0 interface. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID of parent</param>
        /// <param name="localeServiceId">Locale service ID of parent</param>
        /// <param name="interfaceId">Policy path Interface ID</param>
        /// <param name="tier0Interface">Policy path Interface</param>
        /// <param name="_override">Indicates whether payload specified in the request should be considered as complete configuration and override any existing configuration (optional, default to false)</param>
        /// <returns></returns>
        public void PatchTier0Interface(string tier0Id, string localeServiceId, string interfaceId, Model.Tier0Interface tier0Interface, bool? _override = default(bool?))
        {
             // The response is discarded. Argument and service errors still surface as exceptions.
             PatchTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, tier0Interface, _override);
        }

        /// <summary>
        /// Patch PolicyTier0Interface
        /// </summary>
        /// <remarks>
        /// @summary Patch Tier0 interface. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID of parent</param>
        /// <param name="localeServiceId">Locale service ID of parent</param>
        /// <param name="interfaceId">Policy path Interface ID</param>
        /// <param name="tier0Interface">Policy path Interface</param>
        /// <param name="_override">Indicates whether payload specified in the request should be considered as complete configuration and override any existing configuration (optional, default to false)</param>
        /// <returns>ApiResponse of Any</returns>
        public ApiResponse<Object> PatchTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, Model.Tier0Interface tier0Interface, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier0Interface");
            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->PatchTier0Interface");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // All three ids are required and fill nested path segments: tier-0, then locale
            // service, then interface.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId, null));
            // "override" is included only for a non-null _override, so a null value leaves the
            // service default in effect.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = tier0Interface;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The placeholder names here must match the three PathParameters keys above.
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A factory that returns null lets the response through unchanged.
                Exception exception = ExceptionFactory("PatchTier0Interface", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyTier0Interface
        /// </summary>
        /// <remarks>
        /// @summary Patch Tier0 interface. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID of parent</param>
        /// <param name="localeServiceId">Locale service ID of parent</param>
        /// <param name="interfaceId">Policy path Interface ID</param>
        /// <param name="tier0Interface">Policy path Interface</param>
        /// <param name="_override">Indicates whether payload specified in the request should be considered as complete configuration and override any existing configuration (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, Model.Tier0Interface tier0Interface, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. ConfigureAwait(false) keeps the continuation off any
            // captured synchronization context.
            await this.PatchTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, tier0Interface, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch PolicyTier0Interface
        /// </summary>
        /// <remarks>
        /// @summary Patch Tier0 interface. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID of parent</param>
        /// <param name="localeServiceId">Locale service ID of parent</param>
        /// <param name="interfaceId">Policy path Interface ID</param>
        /// <param name="tier0Interface">Policy path Interface</param>
        /// <param name="_override">Indicates whether payload specified in the request should be considered as complete configuration and override any existing configuration (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, Model.Tier0Interface tier0Interface, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier0Interface");
            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->PatchTier0Interface");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // All three ids fill nested path segments. Only null is rejected above, so an empty id
            // still reaches the path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId, null));
            // A null _override leaves "override" out of the query. An explicit false is still
            // sent.
            if (_override != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = tier0Interface;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token reaches only the transport call.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchTier0Interface", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyTier0InterfaceGroup
        /// </summary>
        /// <remarks>
        /// @summary Patch Tier0 InterfaceGroup. Required permissions: &#39;READ&#39; privilege for paths: &#39;/infra&#39;. &#39;UPDATE&#39; privilege for paths: &#39;/infra/tier-0s&#39;, or &#39;ROLE_ADMIN&#39;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="labelId">Lable ID</param>
        /// <param name="tier0InterfaceGroup">Patch Tier0 Interface Group</param>
        /// <returns></returns>
        public void PatchTier0InterfaceGroup(string tier0Id, string localeServiceId, string labelId, Model.Tier0InterfaceGroup tier0InterfaceGroup)
        {
             // The response is discarded. Argument and service errors still surface as exceptions.
             PatchTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, labelId, tier0InterfaceGroup);
        }
    }
}
