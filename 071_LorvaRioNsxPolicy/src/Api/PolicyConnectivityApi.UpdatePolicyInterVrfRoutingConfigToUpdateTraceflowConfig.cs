using System;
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
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// An overloaded method that updates specific properties of IPSecVPN Config.  For properties which take collection as its value use patch methods to do add / delete on collections.  while updating any property make sure that each property is updated uniquely as required for that property.  Ensure that system supports configuration of given properties before configuring them.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier0Id"></param>
        /// <param name="interVrfRoutingId"></param>
        /// <param name="policyInterVrfRoutingConfig"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (PolicyInterVrfRoutingConfig)</returns>
        public async Task<ApiResponse<PolicyInterVrfRoutingConfig>> UpdatePolicyInterVrfRoutingConfigWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, PolicyInterVrfRoutingConfig policyInterVrfRoutingConfig, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");
            // verify the required parameter 'policyInterVrfRoutingConfig' is set
            if (policyInterVrfRoutingConfig == null)
                throw new ApiException(400, "Missing required parameter 'policyInterVrfRoutingConfig' when calling PolicyConnectivityApi->UpdatePolicyInterVrfRoutingConfig");

            // A new RequestOptions is built for every call, so headers and path values from one
            // request never carry into another, even when calls on the same instance run in
            // parallel.
            RequestOptions requestOptions = new RequestOptions();

            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // If the selector yields null, no Content-Type header is sent at all, rather than an
            // empty one.
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
              requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // As with Content-Type, a null result means the Accept header is left off.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
              requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each key names a placeholder in the PUT path below; for example, "tier-0-id" fills
            // "{tier-0-id}". Renaming either side means renaming both. The checks above reject
            // only null, so an empty id gets this far.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("inter-vrf-routing-id", ClientUtils.ParameterToString(interVrfRoutingId)); // path parameter
            // The whole object becomes the request body. Only null is rejected above, so an object
            // with every property unset is still sent as a full replacement.
            requestOptions.Data = policyInterVrfRoutingConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" itself, not "Authorization", so it can be sent
                // alongside a Basic or Bearer header. The prefixed key is looked up twice, once
                // for the test and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Runs only when both username and password are non-empty. Username and password
                // are joined with a colon and Base64-encoded; for example, "admin" and "pw" give
                // "admin:pw", which is sent as "Basic YWRtaW46cHc=". The server splits the
                // credentials at the first colon, so the username must not contain ":".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check is independent of the Basic one. When username, password and access
                // token are all set, both branches add an "Authorization" entry, Basic first and
                // Bearer second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<PolicyInterVrfRoutingConfig>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory installed, every response is returned as is, whatever its HTTP
            // status, and the caller must check the status itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async or WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("UpdatePolicyInterVrfRoutingConfig", response);
                // A factory can return null to accept the response; only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, not just the body.
            return response;
        }

        /// <summary>
        /// An overloaded method that updates specific properties of an existing StaticRouteBFDPeer object.  For properties which take collection as its value use patch methods to do add / delete on collections.  while updating any property make sure that each property is updated uniquely as required for that property.  Ensure that system supports configuration of given properties before configuring them.  The default configuration is created by the system at the time of Tier0 router creation with “default” id. The UUID of the default configuration is also the same as “default”.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"></param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns>StaticRouteBfdPeer</returns>
        public StaticRouteBfdPeer UpdateStaticRouteBfdPeer(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // Exceptions from the WithHttpInfo call propagate unchanged. Status and headers are
            // dropped here and only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdPeer> localVarResponse = UpdateStaticRouteBfdPeerWithHttpInfo(tier0Id, bfdPeerId, staticRouteBfdPeer);
            return localVarResponse.Data;
        }

        /// <summary>
        /// An overloaded method that updates specific properties of an existing StaticRouteBFDPeer object.  For properties which take collection as its value use patch methods to do add / delete on collections.  while updating any property make sure that each property is updated uniquely as required for that property.  Ensure that system supports configuration of given properties before configuring them.  The default configuration is created by the system at the time of Tier0 router creation with “default” id. The UUID of the default configuration is also the same as “default”.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"></param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <returns>ApiResponse of StaticRouteBfdPeer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRouteBfdPeer> UpdateStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");

            // This builds the same request as the async variant. Any change to headers, path keys
            // or the path must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
              requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
              requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The key "bfd-peer-id" has to match "{bfd-peer-id}" in the path template used below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("bfd-peer-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bfdPeerId)); // path parameter
            requestOptions.Data = staticRouteBfdPeer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This API key header is added independently of the Basic and Bearer headers that
                // follow.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Skipped when either the username or the password is empty, so a username alone
                // sends no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic was also added above, the request now carries two "Authorization"
                // entries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<StaticRouteBfdPeer>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", requestOptions, this.Configuration);
            // The synchronous path takes no cancellation token and runs until the client returns.
            if (ExceptionFactory != null)
            {
                // The async variant passes the same name, so a factory cannot tell the two apart
                // by name.
                Exception exception = ExceptionFactory("UpdateStaticRouteBfdPeer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the raw response; when no factory is set, a non-success status is
            // not turned into an exception here.
            return localVarResponse;
        }

        /// <summary>
        /// An overloaded method that updates specific properties of an existing StaticRouteBFDPeer object.  For properties which take collection as its value use patch methods to do add / delete on collections.  while updating any property make sure that each property is updated uniquely as required for that property.  Ensure that system supports configuration of given properties before configuring them.  The default configuration is created by the system at the time of Tier0 router creation with “default” id. The UUID of the default configuration is also the same as “default”.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"></param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of StaticRouteBfdPeer</returns>
        public async System.Threading.Tasks.Task<StaticRouteBfdPeer> UpdateStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's captured context. This
            // avoids a deadlock when a caller blocks on this task from a single-threaded context.
            ApiResponse<StaticRouteBfdPeer> localVarResponse = await UpdateStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, staticRouteBfdPeer, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// An overloaded method that updates specific properties of an existing StaticRouteBFDPeer object.  For properties which take collection as its value use patch methods to do add / delete on collections.  while updating any property make sure that each property is updated uniquely as required for that property.  Ensure that system supports configuration of given properties before configuring them.  The default configuration is created by the system at the time of Tier0 router creation with “default” id. The UUID of the default configuration is also the same as “default”.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"></param>
        /// <param name="staticRouteBfdPeer"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (StaticRouteBfdPeer)</returns>
        public async Task<ApiResponse<StaticRouteBfdPeer>> UpdateStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, StaticRouteBfdPeer staticRouteBfdPeer, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");
            // verify the required parameter 'staticRouteBfdPeer' is set
            if (staticRouteBfdPeer == null)
                throw new ApiException(400, "Missing required parameter 'staticRouteBfdPeer' when calling PolicyConnectivityApi->UpdateStaticRouteBfdPeer");

            // Mirrors the synchronous request building; the two must stay in step.
            RequestOptions requestOptions = new RequestOptions();

            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
              requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
              requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Same keys as the sync variant; each must match its placeholder in the path below.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId)); // path parameter
            // A non-null body with no properties set is still sent.
            requestOptions.Data = staticRouteBfdPeer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password; see the Basic
                // example above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Runs even when the Basic header was added just above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<StaticRouteBfdPeer>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces as an exception from the awaited call above, before this check
            // runs.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant, so one factory handles both.
                Exception exception = ExceptionFactory("UpdateStaticRouteBfdPeer", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// An overloaded method that updates specific properties of an existing Tier0 interface group object.  For properties which take collection as its value use patch methods to do add / delete on collections.  while updating any property make sure that each property is updated uniquely as required for that property.  Ensure that system supports configuration of given properties before configuring them.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <param name="tier0InterfaceGroup"></param>
        /// <returns>Tier0InterfaceGroup</returns>
        public Tier0InterfaceGroup UpdateTier0InterfaceGroup(string tier0Id, string localeServiceId, string labelId, Tier0InterfaceGroup tier0InterfaceGroup)
        {
            // Only the body is returned; use the WithHttpInfo form to see status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0InterfaceGroup> localVarResponse = UpdateTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, labelId, tier0InterfaceGroup);
            return localVarResponse.Data;
        }

        /// <summary>
        /// An overloaded method that updates specific properties of an existing Tier0 interface group object.  For properties which take collection as its value use patch methods to do add / delete on collections.  while updating any property make sure that each property is updated uniquely as required for that property.  Ensure that system supports configuration of given properties before configuring them.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <param name="tier0InterfaceGroup"></param>
        /// <returns>ApiResponse of Tier0InterfaceGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0InterfaceGroup> UpdateTier0InterfaceGroupWithHttpInfo(string tier0Id, string localeServiceId, string labelId, Tier0InterfaceGroup tier0InterfaceGroup)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'tier0InterfaceGroup' is set
            if (tier0InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0InterfaceGroup' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");

            // All four inputs are required, and the null checks above throw a 400 ApiException
            // before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
              requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
              requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Three path values are needed for the interface-groups path below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The Tier0 path names this segment "label-id", while the Tier1 methods use "group-id"
            // in the same position. Keys must follow each path template exactly.
            requestOptions.PathParameters.Add("label-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(labelId)); // path parameter
            // The interface group object is sent whole as the PUT body.
            requestOptions.Data = tier0InterfaceGroup;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Tier0InterfaceGroup>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", requestOptions, this.Configuration);
            // With no factory, a failed PUT is still returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier0InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// An overloaded method that updates specific properties of an existing Tier0 interface group object.  For properties which take collection as its value use patch methods to do add / delete on collections.  while updating any property make sure that each property is updated uniquely as required for that property.  Ensure that system supports configuration of given properties before configuring them.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <param name="tier0InterfaceGroup"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Tier0InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<Tier0InterfaceGroup> UpdateTier0InterfaceGroupAsync(string tier0Id, string localeServiceId, string labelId, Tier0InterfaceGroup tier0InterfaceGroup, CancellationToken cancellationToken = default)
        {
            // The token is forwarded, so cancelling it aborts the HTTP call, not just the wait.
            ApiResponse<Tier0InterfaceGroup> localVarResponse = await UpdateTier0InterfaceGroupWithHttpInfoAsync(tier0Id, localeServiceId, labelId, tier0InterfaceGroup, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// An overloaded method that updates specific properties of an existing Tier0 interface group object.  For properties which take collection as its value use patch methods to do add / delete on collections.  while updating any property make sure that each property is updated uniquely as required for that property.  Ensure that system supports configuration of given properties before configuring them.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <param name="tier0InterfaceGroup"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Tier0InterfaceGroup)</returns>
        public async Task<ApiResponse<Tier0InterfaceGroup>> UpdateTier0InterfaceGroupWithHttpInfoAsync(string tier0Id, string localeServiceId, string labelId, Tier0InterfaceGroup tier0InterfaceGroup, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");
            // verify the required parameter 'tier0InterfaceGroup' is set
            if (tier0InterfaceGroup == null)
                throw new ApiException(400, "Missing required parameter 'tier0InterfaceGroup' when calling PolicyConnectivityApi->UpdateTier0InterfaceGroup");

            // Kept identical to the synchronous request building above.
            RequestOptions requestOptions = new RequestOptions();

            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
              requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
              requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Keys match "{tier-0-id}", "{locale-service-id}" and "{label-id}" in the path used
            // below.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter
            requestOptions.Data = tier0InterfaceGroup;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Tier0InterfaceGroup>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the factory returns null, the response is handed back even when its status shows
            // an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier0InterfaceGroup", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create or replace Tier1 interface group object.  An interface group will searilize all Tier0 and Tier1 redistribution thread. This API needs to be invoked only if user wants non default number of interface group.  User can create a *tier1-interface-group* and it will be associated with *tier1_id/locale-services/default*  If interface group is created using PUT API then503 error code will be returned in case of “RevisionMismatch” conflict for groups whose interface associated with group gets added, deleted or updated within 30 seconds period.  If interface group is created using PUT API then449 error code will be returned in case of “AmbigousConfigurationException” if the number of groups created has reached overall limit.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns>Tier1InterfaceGroup</returns>
        public Tier1InterfaceGroup UpdateTier1InterfaceGroup(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // Status and headers from the response are discarded here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1InterfaceGroup> localVarResponse = UpdateTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId, tier1InterfaceGroup);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier1 interface group object.  An interface group will searilize all Tier0 and Tier1 redistribution thread. This API needs to be invoked only if user wants non default number of interface group.  User can create a *tier1-interface-group* and it will be associated with *tier1_id/locale-services/default*  If interface group is created using PUT API then503 error code will be returned in case of “RevisionMismatch” conflict for groups whose interface associated with group gets added, deleted or updated within 30 seconds period.  If interface group is created using PUT API then449 error code will be returned in case of “AmbigousConfigurationException” if the number of groups created has reached overall limit.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns>ApiResponse of Tier1InterfaceGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Tier1InterfaceGroup> UpdateTier1InterfaceGroupWithHttpInfo(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");

            // Same request shape as the Tier0 group, but on the tier-1s path and with a "group-id"
            // key.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
              requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
              requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // These keys must match "{tier-1-id}", "{locale-service-id}" and "{group-id}" in the
            // path below.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // Sent with PUT, which creates or replaces the group under this id.
            requestOptions.Data = tier1InterfaceGroup;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Tier1InterfaceGroup>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration);
            // Error statuses reach the caller as a response unless a factory is installed and
            // returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier1 interface group object.  An interface group will searilize all Tier0 and Tier1 redistribution thread. This API needs to be invoked only if user wants non default number of interface group.  User can create a *tier1-interface-group* and it will be associated with *tier1_id/locale-services/default*  If interface group is created using PUT API then503 error code will be returned in case of “RevisionMismatch” conflict for groups whose interface associated with group gets added, deleted or updated within 30 seconds period.  If interface group is created using PUT API then449 error code will be returned in case of “AmbigousConfigurationException” if the number of groups created has reached overall limit.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Tier1InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<Tier1InterfaceGroup> UpdateTier1InterfaceGroupAsync(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup, CancellationToken cancellationToken = default)
        {
            // The token is passed on, so cancellation reaches the HTTP call.
            ApiResponse<Tier1InterfaceGroup> localVarResponse = await UpdateTier1InterfaceGroupWithHttpInfoAsync(tier1Id, localeServiceId, groupId, tier1InterfaceGroup, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier1 interface group object.  An interface group will searilize all Tier0 and Tier1 redistribution thread. This API needs to be invoked only if user wants non default number of interface group.  User can create a *tier1-interface-group* and it will be associated with *tier1_id/locale-services/default*  If interface group is created using PUT API then503 error code will be returned in case of “RevisionMismatch” conflict for groups whose interface associated with group gets added, deleted or updated within 30 seconds period.  If interface group is created using PUT API then449 error code will be returned in case of “AmbigousConfigurationException” if the number of groups created has reached overall limit.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceGroup)</returns>
        public async Task<ApiResponse<Tier1InterfaceGroup>> UpdateTier1InterfaceGroupWithHttpInfoAsync(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->UpdateTier1InterfaceGroup");

            // Must stay in step with the synchronous variant above.
            RequestOptions requestOptions = new RequestOptions();

            String[] httpContentTypes = new String[] {
                "application/json"
            };
            String httpContentType = ClientUtils.SelectHeaderContentType(httpContentTypes);
            if (httpContentType != null)
            {
              requestOptions.HeaderParameters.Add("Content-Type", httpContentType);
            }

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
            {
              requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Uses "group-id", not the "label-id" key of the Tier0 methods.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            requestOptions.Data = tier1InterfaceGroup;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Tier1InterfaceGroup>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees "UpdateTier1InterfaceGroup" for both the sync and async calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier1InterfaceGroup", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// An overloaded method that updates specific properties of an existing traceflow configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side exception has occurred</exception>
        /// <param name="traceflowId"></param>
        /// <param name="traceflowConfig"></param>
        /// <param name="enforcementPointPath"> Path to the enforcement point  (optional)</param>
        /// <returns>TraceflowConfig</returns>
        public TraceflowConfig UpdateTraceflowConfig(string traceflowId, TraceflowConfig traceflowConfig, string enforcementPointPath = null)
        {
            // enforcementPointPath is optional and passed on unchanged, including when it is null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TraceflowConfig> localVarResponse = UpdateTraceflowConfigWithHttpInfo(traceflowId, traceflowConfig, enforcementPointPath);
            // Only the deserialized body is returned; status and headers stay in the WithHttpInfo
            // response.
            return localVarResponse.Data;
        }
    }
}
