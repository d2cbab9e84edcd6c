using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create a new segment in Tier1 or update an existing segment in Tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment>> GlobalInfraCreateOrReplaceSegmentWithHttpInfoAsync(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegment");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegment");

            // This point is reached only when every required argument is non-null. Empty strings
            // are not rejected here; they are passed on and left for the service to judge.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Each list holds a single entry, so application/json is the only content type that
            // can be selected.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The service is asked for JSON responses only, which is the format the typed response
            // is read from.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is set only when a content type was selected. A null result
            // adds no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Likewise, Accept is added only when the selection gives a non-null value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template given to PutAsync
            // exactly, hyphens included, for example "tier-1-id" for {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            // The segment ID is the second placeholder in the template. The order of adding does
            // not matter, because each value is keyed by name.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // The model object becomes the PUT body, in line with the application/json content
            // type declared above.
            localVarRequestOptions.Data = segment;


        // The API key is looked up together with its configured prefix. If the lookup gives null
        // or an empty string, no key header is added and the request goes out without it.
        if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The header name is the literal "ApiKeyAuth", the same string used as the lookup key.
            // The lookup runs a second time here, so the value sent is the one returned at that
            // moment.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // Basic auth is sent only when the username is non-empty and the secure password is
        // non-null with at least one character. A username with a null or empty password adds no
        // Basic header at all.
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are built as "username:password" and then Base64-encoded. For
            // example, user "admin" with password "pw" becomes "admin:pw", giving the header value
            // "Basic YWRtaW46cHc=". The username must not contain a colon, because the first colon
            // separates it from the password.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        // A bearer token is sent only when the access token is non-empty. This check runs after
        // the Basic one and does not depend on it.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Segment>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook. When it is unset, or when it returns null for
            // this response, the response goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the hook is the method name without the
                // WithHttpInfo and Async suffixes. The synchronous and asynchronous forms of a
                // call share this name.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceSegment", localVarResponse);
                // Only an exception returned by the hook is thrown here. A response the hook lets
                // through is returned as is.
                if (_exception != null) throw _exception;
            }

            // This returns the full response, including status and headers along with the
            // deserialized Segment, for callers that need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a static IP address binding in Tier 1 on container workloads, including container workloads that share a container interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // This synchronous wrapper delegates to the WithHttpInfo variant, so the same null
            // checks and exceptions apply. Only the deserialized body is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = GlobalInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig);
            // Status code and headers are dropped here. To see them, call
            // GlobalInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a static IP address binding in Tier 1 on container workloads, including container workloads that share a container interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig > GlobalInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfo(string tier1Id, string segmentId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding");

            // All four required arguments have passed their null checks by this point. Each
            // missing one throws an ApiException with code 400 before any request is built.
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

            // Each of the three keys added here corresponds to one placeholder in the
            // dhcp-static-binding-configs path template used by Put below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // The binding ID is part of the path, so each binding ID names its own resource. A
            // second call with the same ID targets that same binding rather than creating another.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter
            // The binding config is the whole PUT body. Its ID comes from the bindingId path
            // parameter, not from this object.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;


        if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Same Basic rule as elsewhere: the credentials are sent only when both username and
            // password are non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            // The bearer token is added only when non-empty, after the Basic check.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name given to the hook matches the one used by the async variant, so one
                // hook handles both forms of this call alike.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers of the WithHttpInfo form keep access
            // to status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a static IP address binding in Tier 1 on container workloads, including container workloads that share a container interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> GlobalInfraCreateOrReplaceSegmentDhcpStaticBindingAsync(string tier1Id, string segmentId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await GlobalInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfoAsync(tier1Id, segmentId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfoAsync variant when the status or
            // headers matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a static IP address binding in Tier 1 on container workloads, including container workloads that share a container interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bindingId">DHCP static binding ID</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>> GlobalInfraCreateOrReplaceSegmentDhcpStaticBindingWithHttpInfoAsync(string tier1Id, string segmentId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding");

            // The cancellation token reaches only the HTTP call. The argument checks and header
            // building before it always run to completion.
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

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter
            localVarRequestOptions.Data = dhcpStaticBindingConfig;


        if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // The Basic header needs a non-empty username and a password of length greater than
            // zero.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async form returns the same full response shape as the synchronous one.
            return localVarResponse;
        }

        /// <summary>
        /// Create static ARP on the Tier-1 gateway  This API will create a new ARP if not exists. If already exists it will patch it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="staticARPConfig"></param>
        /// <returns>StaticARPConfig</returns>
        public LorvaRio.Nsx.Policy.Model.StaticARPConfig GlobalInfraCreateOrReplaceStaticARPConfig(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.StaticARPConfig staticARPConfig)
        {
            // This delegates with the same three arguments. Any ApiException from a null argument
            // or from the hook propagates from here unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticARPConfig> localVarResponse = GlobalInfraCreateOrReplaceStaticARPConfigWithHttpInfo(tier1Id, segmentId, staticARPConfig);
            // The static ARP result is returned without status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create static ARP on the Tier-1 gateway  This API will create a new ARP if not exists. If already exists it will patch it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="staticARPConfig"></param>
        /// <returns>ApiResponse of StaticARPConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticARPConfig > GlobalInfraCreateOrReplaceStaticARPConfigWithHttpInfo(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.StaticARPConfig staticARPConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticARPConfig");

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

            // The static ARP path has no per-entry ID, so every call for a given Tier-1 and
            // segment targets the single static-arp resource under that segment.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            localVarRequestOptions.Data = staticARPConfig;


        if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // The Basic header is sent only when username and password are both present.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.StaticARPConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The hook sees the same operation name for the sync and async static ARP calls.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceStaticARPConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full StaticARPConfig response is returned, and the plain wrapper reads its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create static ARP on the Tier-1 gateway  This API will create a new ARP if not exists. If already exists it will patch it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="staticARPConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticARPConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticARPConfig> GlobalInfraCreateOrReplaceStaticARPConfigAsync(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed through, so cancelling it cancels the underlying HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticARPConfig> localVarResponse = await GlobalInfraCreateOrReplaceStaticARPConfigWithHttpInfoAsync(tier1Id, segmentId, staticARPConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create static ARP on the Tier-1 gateway  This API will create a new ARP if not exists. If already exists it will patch it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="staticARPConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticARPConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticARPConfig>> GlobalInfraCreateOrReplaceStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticARPConfig");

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

            // Same path shape as the synchronous variant: only the Tier-1 and segment IDs address
            // the resource, and the entry itself travels in the body.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            localVarRequestOptions.Data = staticARPConfig;


        if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // As in every call here, a username without a password adds no Basic header.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.StaticARPConfig>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceStaticARPConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async variant returns the same full response as the synchronous one.
            return localVarResponse;
        }

        /// <summary>
        /// Configure an static route with fixed mac address VLAN and BFD peer to validate Hardware Datapath from management plane
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_override"> (optional, default to true)</param>
        /// <returns>StaticRouteBfdTroubleshootConfig</returns>
        public LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig(string tier0Id, LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?))
        {
            // _override is forwarded exactly as given, including null, so the wrapper adds no
            // default of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> localVarResponse = GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfo(tier0Id, staticRouteBfdTroubleshootConfig, _override);
            // Only the returned troubleshoot config is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure an static route with fixed mac address VLAN and BFD peer to validate Hardware Datapath from management plane
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_override"> (optional, default to true)</param>
        /// <returns>ApiResponse of StaticRouteBfdTroubleshootConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig > GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfo(string tier0Id, LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig");
            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig");

            // Only tier0Id and the config are required. _override may be null, and it is handled
            // separately below.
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

            // This call is scoped to a Tier-0 gateway, so the key is "tier-0-id", not the Tier-1
            // key used by the segment calls.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            // Leaving _override null leaves the override query parameter out entirely, so the
            // service's own default applies. To switch the behaviour off, the caller must pass
            // false explicitly.
            if (_override != null)
            {
                // The query key is "override". The empty first argument is passed through as it
                // stands, and the boolean value is added only in this branch.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The troubleshoot config is the PUT body, sent alongside the optional override query
            // parameter.
            localVarRequestOptions.Data = staticRouteBfdTroubleshootConfig;


        if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials follow the same rule: both the username and a non-empty password
            // are required.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }


            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The hook sees the same operation name whether or not _override was sent.
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full troubleshoot response is returned, and the plain wrapper reads its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Configure an static route with fixed mac address VLAN and BFD peer to validate Hardware Datapath from management plane
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_override"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRouteBfdTroubleshootConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfigAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both _override and the token are forwarded unchanged. ConfigureAwait(false) again
            // avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> localVarResponse = await GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(tier0Id, staticRouteBfdTroubleshootConfig, _override, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Configure an static route with fixed mac address VLAN and BFD peer to validate Hardware Datapath from management plane
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_override"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRouteBfdTroubleshootConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>> GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig");
            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig");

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

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            // As in the synchronous variant, a null _override adds no query parameter. True and
            // false are both sent explicitly.
            if (_override != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            localVarRequestOptions.Data = staticRouteBfdTroubleshootConfig;


        if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // The Basic header is added only when the username and password are both non-empty.
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>("/global-infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceStaticRouteBfdTroubleshootConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async variant returns the same full response as the synchronous one.
            return localVarResponse;
        }

        /// <summary>
        /// Create a tier-0 gateway.  Create a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 ID</param>
        /// <param name="tier0"></param>
        /// <returns>Tier0</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0 GlobalInfraCreateOrReplaceTier0(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0 tier0)
        {
            // This delegates to GlobalInfraCreateOrReplaceTier0WithHttpInfo, which sends the
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0> localVarResponse = GlobalInfraCreateOrReplaceTier0WithHttpInfo(tier0Id, tier0);
            // Only the Tier0 body is returned. Status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
