using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete tunnel Tunnel.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeSvcId"></param>
        /// <param name="tunnelId"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTunnelWithHttpInfoAsync(string tier0Id, string localeSvcId, string tunnelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->DeleteTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->DeleteTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->DeleteTunnel");

            // Each call builds its own RequestOptions, so headers and parameters from one call
            // never carry into another call on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // _contentTypes is empty because a DELETE sends no body. The Content-Type header is
            // only set if the selector still returns a value.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered as the response type. The Accept header is skipped if the
            // selector returns null.
            string responseContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (responseContentType != null)
                requestOptions.HeaderParameters.Add("Accept", responseContentType);

            // The keys must match the {tier-0-id}, {locale-svc-id} and {tunnel-id} placeholders in
            // the route below, or a placeholder is left unfilled. Null was rejected above, but an
            // empty id is not checked and is passed through.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            requestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, Configuration)); // path parameter
            requestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under a header literally named "ApiKeyAuth", with any
                // configured prefix already applied. It is sent only when that prefixed value is
                // non-empty, so an unset key adds no header at all.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both a username and password and an access token are configured, this Basic
                // entry and the Bearer entry below are both added under the same "Authorization"
                // key, Basic first. Which one reaches the server depends on how HeaderParameters
                // stores repeated keys. For example, username "admin" with password "pw" joins to
                // "admin:pw", which encodes to "YWRtaW46cHc=", giving "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // set oauth access token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added whenever the access token is non-empty, even if the Basic header
                // above was already added. No scheme suppresses another.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is consulted only after the request has completed. If it is unset,
            // or returns null for this response, the response is returned to the caller whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name, not the URL. A factory that branches
                // on it must use "DeleteTunnel" exactly.
                Exception exception = ExceptionFactory("DeleteTunnel", response);
                if (exception != null) throw exception;
            }

            // The returned object carries status, headers and data. The untyped object payload is
            // whatever the client produced for a body-less DELETE.
            return response;
        }

        /// <summary>
        /// Delete VniPoolConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId"></param>
        /// <returns></returns>
        public void DeleteVniPoolConfig(string vniPoolId)
        {
             // The wrapper discards the ApiResponse, so callers of this overload see only success
             // or an exception from the null check or ExceptionFactory.
             DeleteVniPoolConfigWithHttpInfo(vniPoolId);
        }

        /// <summary>
        /// Delete VniPoolConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteVniPoolConfigWithHttpInfo(string vniPoolId)
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->DeleteVniPoolConfig");

            // A fresh RequestOptions per call keeps concurrent calls on one instance from sharing
            // header or path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent for this DELETE, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a non-null value.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string responseContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (responseContentType != null)
                requestOptions.HeaderParameters.Add("Accept", responseContentType);

            // "vni-pool-id" must match the {vni-pool-id} placeholder in the route. An empty string
            // passes the null check above and is sent as is.
            requestOptions.PathParameters.Add("vni-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vniPoolId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a non-empty username and a non-empty password. A
                // username with an empty password sends no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // set oauth access token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If a token is also set, this is a second "Authorization" entry alongside any
                // Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = this.Client.Delete<object>("/infra/vni-pools/{vni-pool-id}", requestOptions, this.Configuration);
            // With no ExceptionFactory, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                // "DeleteVniPoolConfig" is the name the factory receives for both the blocking and
                // the async form.
                Exception exception = ExceptionFactory("DeleteVniPoolConfig", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so the status code and headers stay reachable.
            return response;
        }

        /// <summary>
        /// Delete VniPoolConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVniPoolConfigAsync(string vniPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. A
             // caller that blocks on this task from a UI or single-threaded context therefore does
             // not deadlock on the continuation.
             await DeleteVniPoolConfigWithHttpInfoAsync(vniPoolId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete VniPoolConfig 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vniPoolId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteVniPoolConfigWithHttpInfoAsync(string vniPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vniPoolId' is set
            if (vniPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vniPoolId' when calling PolicyConnectivityApi->DeleteVniPoolConfig");

            // The request is built the same way as the blocking form, so the two must be kept in
            // step when headers or auth change.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns non-null.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted back.
            string responseContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (responseContentType != null)
                requestOptions.HeaderParameters.Add("Accept", responseContentType);

            // The key must match {vni-pool-id} in the route.
            requestOptions.PathParameters.Add("vni-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vniPoolId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is omitted when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // set oauth access token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can coexist with the Basic entry under "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/vni-pools/{vni-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call completes. Cancellation surfaces from the
            // await, before this check is reached.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form.
                Exception exception = ExceptionFactory("DeleteVniPoolConfig", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned to the caller.
            return response;
        }

        /// <summary>
        /// Force delete segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cascade">set cascade \&quot;true\&quot; to delete created ports (optional, default to false)</param>
        /// <returns></returns>
        public void ForceDeleteInfraSegment(string segmentId, bool? cascade = default(bool?))
        {
             // A null cascade sends no cascade parameter, so the server's own default applies
             // rather than an explicit false.
             ForceDeleteInfraSegmentWithHttpInfo(segmentId, cascade);
        }

        /// <summary>
        /// Force delete segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cascade">set cascade \&quot;true\&quot; to delete created ports (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ForceDeleteInfraSegmentWithHttpInfo(string segmentId, bool? cascade = default(bool?))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteInfraSegment");

            // Fresh options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector returns non-null.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string responseContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (responseContentType != null)
                requestOptions.HeaderParameters.Add("Accept", responseContentType);

            // The key must match {segment-id} in the route.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // Only an explicit true or false is sent. Null leaves the choice to the server, which
            // is not the same as sending false.
            if (cascade != null)
            {
                // The empty collection format means a single "cascade" value, not a list.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cascade", cascade)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This needs both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // set oauth access token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds its own "Authorization" entry even when Basic was added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = this.Client.Delete<object>("/infra/segments/{segment-id}?force=true", requestOptions, this.Configuration);
            // Without a factory, failures come back as a response rather than an exception.
            if (ExceptionFactory != null)
            {
                // The factory sees "ForceDeleteInfraSegment" as the name of this operation.
                Exception exception = ExceptionFactory("ForceDeleteInfraSegment", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Force delete segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cascade">set cascade \&quot;true\&quot; to delete created ports (optional, default to false)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ForceDeleteInfraSegmentAsync(string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Context is not captured, so resuming does not need the caller's context.
             await ForceDeleteInfraSegmentWithHttpInfoAsync(segmentId, cascade, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Force delete segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cascade">set cascade \&quot;true\&quot; to delete created ports (optional, default to false)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ForceDeleteInfraSegmentWithHttpInfoAsync(string segmentId, bool? cascade = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteInfraSegment");

            // This mirrors the blocking form. Keep the route, the force flag and the cascade
            // handling identical in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when non-null.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string responseContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (responseContentType != null)
                requestOptions.HeaderParameters.Add("Accept", responseContentType);

            // The key must match {segment-id}.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // A null cascade omits the parameter entirely.
            if (cascade != null)
            {
                // A single value is sent for "cascade".
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cascade", cascade)); // query parameter
            }


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only with a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // set oauth access token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added independently of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/segments/{segment-id}?force=true", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited DELETE completes.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the blocking form.
                Exception exception = ExceptionFactory("ForceDeleteInfraSegment", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Force delete segment under Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns></returns>
        public void ForceDeleteSegment(string tier1Id, string segmentId)
        {
             // Unlike the infra-level force delete, this one takes no cascade option.
             ForceDeleteSegmentWithHttpInfo(tier1Id, segmentId);
        }

        /// <summary>
        /// Force delete segment under Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ForceDeleteSegmentWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ForceDeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteSegment");

            // Fresh options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when non-null.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string responseContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (responseContentType != null)
                requestOptions.HeaderParameters.Add("Accept", responseContentType);

            // Both keys must match the {tier-1-id} and {segment-id} placeholders. Swapping the
            // arguments targets a different segment without any error from this code.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            // The segment id is resolved within the tier-1 gateway given above.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only with a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This needs both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // set oauth access token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token entry is added regardless of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = this.Client.Delete<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", requestOptions, this.Configuration);
            // With no factory, errors are returned as data.
            if (ExceptionFactory != null)
            {
                // The factory sees "ForceDeleteSegment".
                Exception exception = ExceptionFactory("ForceDeleteSegment", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Force delete segment under Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ForceDeleteSegmentAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Context is not captured on resume.
             await ForceDeleteSegmentWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Force delete segment under Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ForceDeleteSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ForceDeleteSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ForceDeleteSegment");

            // This mirrors the blocking form and must stay in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when non-null.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string responseContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (responseContentType != null)
                requestOptions.HeaderParameters.Add("Accept", responseContentType);

            // Argument order matters, just as in the blocking form.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            // The segment is scoped under the tier-1 gateway.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only with a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // set oauth access token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added independently of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.DeleteAsync<object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}?force=true", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the blocking form.
                Exception exception = ExceptionFactory("ForceDeleteSegment", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Perform site failover on the given Gateway.  This is a non-blocking call. Status of site failover can be queried using /policy/api/v1/infra/tier-0s/&lt;tier-0-id&gt;/site-failover/status API. 
        /// </summary>
        /// <remarks>
        /// Perform site failover on the given Gateway.  This is a non-blocking call. Status of site failover can be queried using /policy/api/v1/infra/tier-0s/&lt;tier-0-id&gt;/site-failover/status API. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewaySiteFailoverActionConfig">Gateway site failover parameters</param>
        /// <returns></returns>
        public void GatewaySiteFailoverAction(GatewaySiteFailoverActionConfig gatewaySiteFailoverActionConfig)
        {
             // Per the summary, the call returns once the request is accepted, not when failover
             // finishes. Its outcome has to be read from the status endpoint.
             GatewaySiteFailoverActionWithHttpInfo(gatewaySiteFailoverActionConfig);
        }

        /// <summary>
        /// Perform site failover on the given Gateway.  This is a non-blocking call. Status of site failover can be queried using /policy/api/v1/infra/tier-0s/&lt;tier-0-id&gt;/site-failover/status API. 
        /// </summary>
        /// <remarks>
        /// Perform site failover on the given Gateway.  This is a non-blocking call. Status of site failover can be queried using /policy/api/v1/infra/tier-0s/&lt;tier-0-id&gt;/site-failover/status API. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewaySiteFailoverActionConfig">Gateway site failover parameters</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GatewaySiteFailoverActionWithHttpInfo(GatewaySiteFailoverActionConfig gatewaySiteFailoverActionConfig)
        {
            // verify the required parameter 'gatewaySiteFailoverActionConfig' is set
            if (gatewaySiteFailoverActionConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewaySiteFailoverActionConfig' when calling PolicyConnectivityApi->GatewaySiteFailoverAction");

            // Fresh options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only operation here with a body, so JSON is offered as its content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string requestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns non-null.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string responseContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (responseContentType != null)
                requestOptions.HeaderParameters.Add("Accept", responseContentType);

            // The config object is the whole request body. The gateway is chosen by its contents,
            // since the route names no tier-0 id.
            requestOptions.Data = gatewaySiteFailoverActionConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only with a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This needs both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // set oauth access token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added regardless of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = this.Client.Post<object>("/infra/tier-0s?action=site_failover", requestOptions, this.Configuration);
            // Without a factory, a rejected failover comes back as a response, not an exception.
            if (ExceptionFactory != null)
            {
                // The factory sees "GatewaySiteFailoverAction".
                Exception exception = ExceptionFactory("GatewaySiteFailoverAction", response);
                if (exception != null) throw exception;
            }

            // The status in the response reflects acceptance of the action, not its completion.
            return response;
        }

        /// <summary>
        /// Perform site failover on the given Gateway.  This is a non-blocking call. Status of site failover can be queried using /policy/api/v1/infra/tier-0s/&lt;tier-0-id&gt;/site-failover/status API. 
        /// </summary>
        /// <remarks>
        /// Perform site failover on the given Gateway.  This is a non-blocking call. Status of site failover can be queried using /policy/api/v1/infra/tier-0s/&lt;tier-0-id&gt;/site-failover/status API. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewaySiteFailoverActionConfig">Gateway site failover parameters</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GatewaySiteFailoverActionAsync(GatewaySiteFailoverActionConfig gatewaySiteFailoverActionConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Context is not captured on resume.
             await GatewaySiteFailoverActionWithHttpInfoAsync(gatewaySiteFailoverActionConfig, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Perform site failover on the given Gateway.  This is a non-blocking call. Status of site failover can be queried using /policy/api/v1/infra/tier-0s/&lt;tier-0-id&gt;/site-failover/status API. 
        /// </summary>
        /// <remarks>
        /// Perform site failover on the given Gateway.  This is a non-blocking call. Status of site failover can be queried using /policy/api/v1/infra/tier-0s/&lt;tier-0-id&gt;/site-failover/status API. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gatewaySiteFailoverActionConfig">Gateway site failover parameters</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GatewaySiteFailoverActionWithHttpInfoAsync(GatewaySiteFailoverActionConfig gatewaySiteFailoverActionConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'gatewaySiteFailoverActionConfig' is set
            if (gatewaySiteFailoverActionConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewaySiteFailoverActionConfig' when calling PolicyConnectivityApi->GatewaySiteFailoverAction");

            // This mirrors the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON body needs a matching content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string requestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when non-null.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string responseContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (responseContentType != null)
                requestOptions.HeaderParameters.Add("Accept", responseContentType);

            // The body carries the gateway selection, as in the blocking form.
            requestOptions.Data = gatewaySiteFailoverActionConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only with a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // set oauth access token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added independently of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.PostAsync<object>("/infra/tier-0s?action=site_failover", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the blocking form.
                Exception exception = ExceptionFactory("GatewaySiteFailoverAction", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read segment  port configuration for a given policy path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <returns>SegmentPort</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPort GetInfraSegmentPort(string segmentId, string portId)
        {
            // Errors surface here as exceptions from the null checks or ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> localVarResponse = GetInfraSegmentPortWithHttpInfo(segmentId, portId);
            // Only the deserialized SegmentPort is returned. The status code and headers are
            // dropped, so use the WithHttpInfo form when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read segment  port configuration for a given policy path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> GetInfraSegmentPortWithHttpInfo(string segmentId, string portId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GetInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GetInfraSegmentPort");

            // Fresh options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when non-null.
            if (requestContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The body is read as JSON into SegmentPort.
            string responseContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (responseContentType != null)
                requestOptions.HeaderParameters.Add("Accept", responseContentType);

            // The keys must match the {segment-id} and {port-id} placeholders.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // The port is resolved within the segment given above.
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only with a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This needs both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // set oauth access token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added regardless of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPort>("/infra/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);
            // Without a factory, an error status returns a response whose Data may not hold a
            // usable SegmentPort.
            if (ExceptionFactory != null)
            {
                // The factory sees "GetInfraSegmentPort".
                Exception exception = ExceptionFactory("GetInfraSegmentPort", response);
                if (exception != null) throw exception;
            }

            // The typed response is returned with its status and headers.
            return response;
        }

        /// <summary>
        /// Read segment  port configuration for a given policy path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPort> GetInfraSegmentPortAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Context is not captured on resume.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> localVarResponse = await GetInfraSegmentPortWithHttpInfoAsync(segmentId, portId, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned and the status and headers are
            // dropped.
            return localVarResponse.Data;

        }
    }
}
