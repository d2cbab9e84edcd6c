/*
 * Sends create-or-replace PUT requests for prefix lists, segments, DHCP static bindings under a
 * segment, and segment ports. Most operations come in four forms. A synchronous WithHttpInfo
 * method and an asynchronous WithHttpInfoAsync method each build and send the request and return
 * the full ApiResponse. Two thin wrappers return only the deserialised body. Every
 * request-building method follows the same path: reject null arguments, set JSON headers, fill
 * path placeholders, attach the body, and add auth headers from the shared Configuration. It then
 * sends the PUT through Client or AsynchronousClient and lets the optional ExceptionFactory turn
 * the response into an exception. All four instance members are read fresh on each call rather
 * than cached.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or update/replace the Prefix List 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <returns>ApiResponse of PrefixList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PrefixList> CreateOrReplaceInfraPrefixListWithHttpInfo (string prefixListId, PrefixList prefixList)
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->CreateOrReplaceInfraPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->CreateOrReplaceInfraPrefixList");

            // Creates or replaces the prefix list named by prefixListId and returns status,
            // headers and body together. A null id or null body is rejected above with an
            // ApiException carrying 400, before any request exists, so no network call is made. An
            // empty string is not null, so it passes those checks and ends up in the path. A new
            // RequestOptions is built on every call, so headers and parameters from one request
            // are never carried into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, and this one-element list is the only candidate
            // SelectHeaderContentType can choose from.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON replies are requested, which fits the reply being read back into a
            // PrefixList.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null from the selector means no Content-Type entry is added at all, rather than an
            // entry whose value is null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: the Accept entry is only added when the selector
            // returned a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {prefix-list-id} placeholder in the path passed to Put below;
            // if either side is renamed, the placeholder is left unfilled. For prefixListId "pl-1"
            // the target becomes /infra/routing-config/prefix-lists/pl-1.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId)); // path parameter
            // The PrefixList object is handed to the client as the request body without being
            // converted here; turning it into JSON happens in the client.
            localVarRequestOptions.Data = prefixList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the name ApiKeyAuth, with any prefix configured for
                // it, and sent in a header of that same name. A null or empty key skips the header
                // entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon and Base64-encoded. For
                // username "u" and password "p", the string "u:p" becomes "dTpw" and the header
                // value is "Basic dTpw". A blank username, or a password that is null or has zero
                // length, skips this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added only when AccessToken is non-empty. The three auth
                // checks run one after another and independently of each other, so whichever
                // credentials are configured each contribute their header entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PrefixList>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional; when it is null, no further inspection of the response
            // happens in this method.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and decides whether
                // that response counts as a failure. Passing the name lets one shared factory say
                // which call failed.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraPrefixList", localVarResponse);
                // A null result means the response is accepted; any non-null exception is thrown,
                // so the caller never receives that response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned for callers that need the status code or headers
            // and not just the PrefixList.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update/replace the Prefix List 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixList</returns>
        public async System.Threading.Tasks.Task<PrefixList> CreateOrReplaceInfraPrefixListAsync (string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async convenience form hands all validation and request building to
            // CreateOrReplaceInfraPrefixListWithHttpInfoAsync and passes the token through, so
            // cancellation reaches the HTTP call. ConfigureAwait(false) keeps the continuation off
            // the caller's synchronization context, so a caller that blocks on the returned task
            // is not waiting on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PrefixList> localVarResponse = await CreateOrReplaceInfraPrefixListWithHttpInfoAsync(prefixListId, prefixList, cancellationToken).ConfigureAwait(false);
            // Only the deserialised body is returned; the status and headers from the ApiResponse
            // are dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update/replace the Prefix List 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="prefixListId"></param>
        /// <param name="prefixList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PrefixList>> CreateOrReplaceInfraPrefixListWithHttpInfoAsync (string prefixListId, PrefixList prefixList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->CreateOrReplaceInfraPrefixList");
            // verify the required parameter 'prefixList' is set
            if (prefixList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixList' when calling PolicyConnectivityApi->CreateOrReplaceInfraPrefixList");

            // This is the async twin of CreateOrReplaceInfraPrefixListWithHttpInfo: the same
            // validation, headers, path key and auth. It differs only in sending through
            // AsynchronousClient with a cancellation token. Nothing shares the request-building
            // code between the two, so a change to headers, path or auth in one has to be repeated
            // in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cancellation token is only consulted by the PUT call itself, so all of this
            // request building still runs even if the token was already cancelled.
            localVarRequestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId)); // path parameter
            localVarRequestOptions.Data = prefixList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials are read from Configuration on every call, so changing the key,
                // username, password or token between calls takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PrefixList>("/infra/routing-config/prefix-lists/{prefix-list-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the one used in the sync form, so a factory cannot
                // tell from this argument alone whether the call was sync or async.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraPrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the complete ApiResponse once the factory, if present, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update/replace a Segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Segment</returns>
        public Segment CreateOrReplaceInfraSegment (string segmentId, Segment segment)
        {
            // Synchronous segment wrapper: all validation and request building happen in
            // CreateOrReplaceInfraSegmentWithHttpInfo. Any ApiException from the null checks, or
            // any exception produced by the factory, passes straight through to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = CreateOrReplaceInfraSegmentWithHttpInfo(segmentId, segment);
            // Only the Segment body is handed back; callers needing the status or headers should
            // call the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update/replace a Segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> CreateOrReplaceInfraSegmentWithHttpInfo (string segmentId, Segment segment)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegment");

            // PUT to /infra/segments/{segment-id}. Both segmentId and segment must be non-null; a
            // null in either stops the call above with a 400 ApiException before any header is
            // built. The request options are set up exactly as for prefix lists: JSON in both
            // directions, then path, body and auth.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // For segmentId "web" the request goes to /infra/segments/web. The key must stay
            // identical to the placeholder text in the path string below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The Segment passed in becomes the whole request body, so it replaces the stored
            // segment's definition with this object's contents.
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The unqualified Configuration here is the same instance member that the other
                // methods reach through this.Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic scheme as the other operations: "Basic " followed by the Base64 of
                // username, colon, password, added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Segment>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration);

            // The name passed to the factory is the operation name, not the C# method name, so
            // both WithHttpInfo and WithHttpInfoAsync report "CreateOrReplaceInfraSegment".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when there is no factory or the factory returned null for this
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update/replace a Segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<Segment> CreateOrReplaceInfraSegmentAsync (string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async segment wrapper: delegates to CreateOrReplaceInfraSegmentWithHttpInfoAsync
            // with the same token. ConfigureAwait(false) again avoids resuming on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = await CreateOrReplaceInfraSegmentWithHttpInfoAsync(segmentId, segment, cancellationToken).ConfigureAwait(false);
            // Unwraps the ApiResponse to the deserialised Segment.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update/replace a Segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Segment>> CreateOrReplaceInfraSegmentWithHttpInfoAsync (string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegment");

            // Async segment request: the same checks and options as the synchronous form, sent
            // through AsynchronousClient. The null checks above throw synchronously inside the
            // async method, so callers observe them as a faulted task when awaiting.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key "segment-id" fills the placeholder in /infra/segments/{segment-id}; for
            // segmentId "db" the request targets /infra/segments/db.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is sent only when GetApiKeyWithPrefix returns a non-empty value; its
                // header name is ApiKeyAuth, not Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Segment>("/infra/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited PUT has completed normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the complete response object to async callers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update/replace DHCP static binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public DhcpStaticBindingConfig CreateOrReplaceInfraSegmentDhcpStaticBinding (string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // Synchronous DHCP static binding wrapper: three arguments pass through unchanged, and
            // only the body of the response is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> localVarResponse = CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId, dhcpStaticBindingConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update/replace DHCP static binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfo (string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");

            // The three required arguments are checked in parameter order, so when several are
            // null the exception names the first: segmentId, then bindingId, then
            // dhcpStaticBindingConfig. No request options exist until all three checks pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two placeholders are filled. For segmentId "web" and bindingId "b1" the path becomes
            // /infra/segments/web/dhcp-static-binding-configs/b1.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Both ids are strings, so swapping the segment and binding arguments raises no error
            // here and simply addresses a different resource.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // The binding configuration is the request body; the segment and binding are
            // identified only through the path, not through the body.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            // As in the other operations, a factory that returns null lets the response through
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the DHCP static binding call to the shared
                // factory.
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update/replace DHCP static binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfig> CreateOrReplaceInfraSegmentDhcpStaticBindingAsync (string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async DHCP wrapper: forwards all three arguments and the token to
            // CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync and waits for it
            // without capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig> localVarResponse = await CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialised DhcpStaticBindingConfig.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update/replace DHCP static binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DhcpStaticBindingConfig>> CreateOrReplaceInfraSegmentDhcpStaticBindingWithHttpInfoAsync (string segmentId, string bindingId, DhcpStaticBindingConfig dhcpStaticBindingConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentDhcpStaticBinding");

            // Async DHCP request, built exactly as in the sync form; the three null checks above
            // run in the same order and raise the same 400 messages.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The segment id goes into the first placeholder; its key must match {segment-id} in
            // the path given to PutAsync.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The binding id fills {binding-id}; an empty string passes the null check and leaves
            // that path segment empty.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DhcpStaticBindingConfig>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only reached after PutAsync completes without throwing; the factory then decides
            // whether the response is a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response once no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update/replace a Segment Port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>SegmentPort</returns>
        public SegmentPort CreateOrReplaceInfraSegmentPort (string segmentId, string portId, SegmentPort segmentPort)
        {
            // Synchronous segment port wrapper; the segment, port id and port body go unchanged to
            // CreateOrReplaceInfraSegmentPortWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> localVarResponse = CreateOrReplaceInfraSegmentPortWithHttpInfo(segmentId, portId, segmentPort);
            // Hands back only the SegmentPort body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update/replace a Segment Port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> CreateOrReplaceInfraSegmentPortWithHttpInfo (string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");

            // PUT of a port under a segment. The checks run in the order segmentId, portId,
            // segmentPort, and the first null stops the call with a 400 ApiException before any
            // request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // For segmentId "web" and portId "p1" the two placeholders give
            // /infra/segments/web/ports/p1.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // "port-id" must match the placeholder name exactly; the segment id alone does not
            // pick out a port.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The SegmentPort object becomes the JSON body of the PUT.
            localVarRequestOptions.Data = segmentPort;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth whenever a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SegmentPort>("/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            // The same optional error mapping as the other operations, keyed by
            // "CreateOrReplaceInfraSegmentPort".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and the SegmentPort together.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update/replace a Segment Port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<SegmentPort> CreateOrReplaceInfraSegmentPortAsync (string segmentId, string portId, SegmentPort segmentPort, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async port wrapper: the token passes through to the HTTP call, and
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> localVarResponse = await CreateOrReplaceInfraSegmentPortWithHttpInfoAsync(segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
            // Drops status and headers and keeps the deserialised port.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update/replace a Segment Port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort>> CreateOrReplaceInfraSegmentPortWithHttpInfoAsync (string segmentId, string portId, SegmentPort segmentPort, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceInfraSegmentPort");

            // Async port request: the same validation order and options as the sync form, sent
            // through AsynchronousClient with the caller's token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {segment-id}; the key text must match the path string passed to PutAsync
            // below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Fills {port-id}, so both ids are required to address the port.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.Data = segmentPort;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentPort>("/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PUT; a non-null exception replaces the
            // normal return value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceInfraSegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the complete ApiResponse for the port.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update/replace a Segment. This API is deprecated. Use PUT /segments/{segment-id} API instead. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Segment</returns>
        public Segment CreateOrReplaceInfraSegmentWithForce (string segmentId, Segment segment)
        {
            // Synchronous wrapper for the forced segment replace: it passes segmentId and segment
            // to CreateOrReplaceInfraSegmentWithForceWithHttpInfo and lets any exception from
            // there reach the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = CreateOrReplaceInfraSegmentWithForceWithHttpInfo(segmentId, segment);
            // Only the deserialised Segment is returned; callers who need the status or headers
            // should use the WithHttpInfo form.
            return localVarResponse.Data;
        }
    }
}
