using System;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Read static route BFD peer Returns information about the static route BFD peer. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"></param>
        /// <returns>ApiResponse%3CStaticRouteBfdPeer%3E</returns>
        public ApiResponse<StaticRouteBfdPeer> GlobalInfraReadStaticRouteBfdPeerWithHttpInfo(string tier0Id, string bfdPeerId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdPeer");

            // A fresh options object per call keeps headers and path values from one request out
            // of the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This read sends no body, so no content types are listed; the Content-Type header is
            // added below only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, because the response is deserialized into the model type
            // named in the Get call.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when the selector returns null, so a null here never reaches
            // the header collection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule as for Content-Type: a null Accept value adds no header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
                                                                                                            // set "bfdPeerId" as a path parameter
            localVarRequestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId)); // path parameter

            // The prefixed API key is looked up once for the test and again for the value; both
            // lookups must return the same string, and an empty result means no ApiKeyAuth header
            // is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name doubles as the key name in the configuration; renaming one
                // without the other drops the key from requests.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials are added only when a username is set and the password is non-null
            // with at least one character, so an empty password never yields a "user:" header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only to build this header value, and
                // that string is then Base64 encoded together with the username and a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is independent of the basic one above, so when a username, password and
            // access token are all configured, both an Authorization Basic entry and an
            // Authorization Bearer entry are added to the same header collection, basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as given, with only the "Bearer " prefix added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<StaticRouteBfdPeer>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional; when it is null every response, whatever its status,
            // is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response; it must stay in step with the method name.
                Exception _exception = ExceptionFactory("GlobalInfraReadStaticRouteBfdPeer", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned; the data-only
            // overloads unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// Read static route BFD peer Returns information about the static route BFD peer. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"></param>
        /// <returns>StaticRouteBfdPeer</returns>
        public async System.Threading.Tasks.Task<StaticRouteBfdPeer> GlobalInfraReadStaticRouteBfdPeerAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            ApiResponse<StaticRouteBfdPeer> localVarResponse = await GlobalInfraReadStaticRouteBfdPeerWithHttpInfoAsync(tier0Id, bfdPeerId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are dropped, and any
            // error has already been raised by the inner call when a factory is set.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read static route BFD peer Returns information about the static route BFD peer. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="bfdPeerId"></param>
        /// <returns>Task of ApiResponse (StaticRouteBfdPeer)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRouteBfdPeer>> GlobalInfraReadStaticRouteBfdPeerWithHttpInfoAsync(string tier0Id, string bfdPeerId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdPeer");
            // verify the required parameter 'bfdPeerId' is set
            if (bfdPeerId == null)
                throw new ApiException(400, "Missing required parameter 'bfdPeerId' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdPeer");

            // Same request construction as the synchronous read of this peer; keep the two in step
            // when either changes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector returns a non-null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when the selector returns a non-null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
                                                                                                            // set "bfdPeerId" as a path parameter
            localVarRequestOptions.PathParameters.Add("bfd-peer-id", ClientUtils.ParameterToString(bfdPeerId)); // path parameter

            // An empty or missing prefixed key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched a second time here; both reads must agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials need both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password exists only while this header value is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Checked separately from basic, so both Authorization entries can be added when both
            // are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is used unchanged apart from the "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticRouteBfdPeer>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/{bfd-peer-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the HTTP call above; once a response exists, the
            // factory check still runs.
            if (ExceptionFactory != null)
            {
                // The name must match the synchronous variant so both report errors the same way.
                Exception _exception = ExceptionFactory("GlobalInfraReadStaticRouteBfdPeer", localVarResponse);
                // A null from the factory means the response is returned normally.
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers for callers that need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates static route BFD troubleshooting enabled object if doesn&#39;t exist and returns its JSON representation. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <returns>StaticRouteBfdTroubleshootConfig</returns>
        public StaticRouteBfdTroubleshootConfig GlobalInfraReadStaticRouteBfdTroubleshootConfig(string tier0Id)
        {
            // A null tier0Id throws ApiException with status 400 before any request is sent; an
            // empty string passes the check.
            ApiResponse<StaticRouteBfdTroubleshootConfig> localVarResponse = GlobalInfraReadStaticRouteBfdTroubleshootConfigWithHttpInfo(tier0Id);
            // Only the body is returned; use the WithHttpInfo variant for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates static route BFD troubleshooting enabled object if doesn&#39;t exist and returns its JSON representation. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <returns>ApiResponse (StaticRouteBfdTroubleshootConfig)</returns>
        public ApiResponse<StaticRouteBfdTroubleshootConfig> GlobalInfraReadStaticRouteBfdTroubleshootConfigWithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdTroubleshootConfig");

            // Each call builds its own options so that nothing leaks between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // JSON only, matching the model deserialized below.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when the selector returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter

            // An empty prefixed key means no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The second lookup must return the same key as the test above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A non-empty password is required; a null or zero-length password skips basic
            // authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the basic branch, so both schemes may be attached at once.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added as configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<StaticRouteBfdTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", localVarRequestOptions, this.Configuration);
            // With no factory set, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraReadStaticRouteBfdTroubleshootConfig", localVarResponse);
                // A null exception means success.
                if (_exception != null) throw _exception;
            }

            // The summary says this read may create the troubleshooting object if it does not
            // exist, so a call here can do more than read.
            return localVarResponse;
        }

        /// <summary>
        /// Creates static route BFD troubleshooting enabled object if doesn&#39;t exist and returns its JSON representation. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <returns>Task of StaticRouteBfdTroubleshootConfig</returns>
        public async System.Threading.Tasks.Task<StaticRouteBfdTroubleshootConfig> GlobalInfraReadStaticRouteBfdTroubleshootConfigAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<StaticRouteBfdTroubleshootConfig> localVarResponse = await GlobalInfraReadStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates static route BFD troubleshooting enabled object if doesn&#39;t exist and returns its JSON representation. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <returns>Task of ApiResponse (StaticRouteBfdTroubleshootConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRouteBfdTroubleshootConfig>> GlobalInfraReadStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadStaticRouteBfdTroubleshootConfig");

            // Mirrors the synchronous troubleshoot read; keep path, headers and auth in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only if a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter

            // An empty prefixed key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Fetched again; must match the tested value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password is used only for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Checked separately, so both Authorization entries may be sent together.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is prefixed with "Bearer " and nothing else.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticRouteBfdTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await completes, so cancellation before completion
            // skips it.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("GlobalInfraReadStaticRouteBfdTroubleshootConfig", localVarResponse);
                // A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // As the summary notes, the server may create the object on this read.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about an existing Tier-0 object. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <returns>Tier0</returns>
        public Tier0 GlobalInfraReadTier0(string tier0Id)
        {
            // A null tier0Id throws ApiException 400 before any request; an empty id passes.
            ApiResponse<Tier0> localVarResponse = GlobalInfraReadTier0WithHttpInfo(tier0Id);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about an existing Tier-0 object. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <returns>ApiResponse (Tier0)</returns>
        public ApiResponse<Tier0> GlobalInfraReadTier0WithHttpInfo(string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0");

            // New options per call keep requests independent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };
            // JSON only, deserialized into Tier0.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter

            // No ApiKeyAuth header when the prefixed key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Second lookup of the same key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication needs a non-empty password as well as a username.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The colon joins username and password before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Tested on its own, so basic and bearer can both be attached.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent unchanged after the prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Tier0>("/global-infra/tier-0s/{tier-0-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, any status is returned as a normal response.
            if (ExceptionFactory != null)
            {
                // The name identifies this read for error mapping.
                Exception _exception = ExceptionFactory("GlobalInfraReadTier0", localVarResponse);
                // Null means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that inspect status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about an existing Tier-0 object. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <returns>Task of Tier0</returns>
        public async System.Threading.Tasks.Task<Tier0> GlobalInfraReadTier0Async(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<Tier0> localVarResponse = await GlobalInfraReadTier0WithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about an existing Tier-0 object. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <returns>Task of ApiResponse (Tier0)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0>> GlobalInfraReadTier0WithHttpInfoAsync(string tier0Id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0");

            // Mirrors the synchronous Tier0 read; keep both in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only if a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter

            // An empty key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Must match the value tested above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password lives only in this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of basic; both may be added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is used as configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0>("/global-infra/tier-0s/{tier-0-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited call returns a response.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception _exception = ExceptionFactory("GlobalInfraReadTier0", localVarResponse);
                // A null exception lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-0 Interface Returns information about the specified Tier0 interface. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Tier0Interface</returns>
        public Tier0Interface GlobalInfraReadTier0Interface(string tier0Id, string localeServiceId, string interfaceId)
        {
            // All three ids are required; any null throws ApiException 400 before sending, checked
            // in argument order.
            ApiResponse<Tier0Interface> localVarResponse = GlobalInfraReadTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-0 Interface Returns information about the specified Tier0 interface. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>ApiResponse (Tier0Interface)</returns>
        public ApiResponse<Tier0Interface> GlobalInfraReadTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");

            // The three path keys below must match the placeholders in the URL template exactly.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };
            // JSON only, deserialized into Tier0Interface.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
                                                                                                            // set "localeServiceId" as a path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
                                                                                                                            // set "interfaceId" as a path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter

            // No ApiKeyAuth header for an empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Second lookup of the same key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // A non-empty password is required for basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon, then encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Checked separately, so both schemes can be sent.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added unchanged after the prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Tier0Interface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // With no factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this interface read.
                Exception _exception = ExceptionFactory("GlobalInfraReadTier0Interface", localVarResponse);
                // Null means success.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-0 Interface Returns information about the specified Tier0 interface. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Task of Tier0Interface</returns>
        public async System.Threading.Tasks.Task<Tier0Interface> GlobalInfraReadTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<Tier0Interface> localVarResponse = await GlobalInfraReadTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-0 Interface Returns information about the specified Tier0 interface. 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Task of ApiResponse (Tier0Interface)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0Interface>> GlobalInfraReadTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0Interface");

            // Mirrors the synchronous interface read, including the three path keys.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a value was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only if a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
                                                                                                            // set "localeServiceId" as a path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
                                                                                                                            // set "interfaceId" as a path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter

            // An empty key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Must match the tested value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password is used only for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of basic; both may be attached.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as given.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0Interface>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely when no factory is set.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception _exception = ExceptionFactory("GlobalInfraReadTier0Interface", localVarResponse);
                // Null lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified Tier-0 label 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <returns>Tier0InterfaceGroup</returns>
        public Tier0InterfaceGroup GlobalInfraReadTier0InterfaceGroup(string tier0Id, string localeServiceId, string labelId)
        {
            // The label id selects an interface group; a null in any of the three ids throws
            // ApiException 400 before sending.
            ApiResponse<Tier0InterfaceGroup> localVarResponse = GlobalInfraReadTier0InterfaceGroupWithHttpInfo(tier0Id, localeServiceId, labelId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified Tier-0 label 
        /// </summary>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <returns>ApiResponse (Tier0InterfaceGroup)</returns>
        public ApiResponse<Tier0InterfaceGroup> GlobalInfraReadTier0InterfaceGroupWithHttpInfo(string tier0Id, string localeServiceId, string labelId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->GlobalInfraReadTier0InterfaceGroup");

            // The key "label-id" must match the last placeholder of the interface-groups path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };
            // JSON only, deserialized into Tier0InterfaceGroup.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added only when non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
                                                                                                            // set "localeServiceId" as a path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
                                                                                                                            // set "labelId" as a path parameter
            localVarRequestOptions.PathParameters.Add("label-id", ClientUtils.ParameterToString(labelId)); // path parameter

            // No ApiKeyAuth header for an empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Second lookup of the same key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication needs a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined with a colon, then encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Tested on its own, so basic and bearer can both be added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is used unchanged after the prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Tier0InterfaceGroup>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, any status comes back as a normal response.
            if (ExceptionFactory != null)
            {
                // The name identifies this interface-group read.
                Exception _exception = ExceptionFactory("GlobalInfraReadTier0InterfaceGroup", localVarResponse);
                // Null means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers needing status or headers.
            return localVarResponse;
        }

    }
}
