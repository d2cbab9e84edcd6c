using System;
using System.Dynamic;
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
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Read the specified Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"> </param>
        /// <param name="portId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort>> GetInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GetInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GetInfraSegmentPort");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. Content-Type is added below only
            // if selecting from this empty list returns non-null.
            string[] _contentTypes = new string[] {
            };
            // The response is expected to be JSON, which is deserialized into the requested model
            // type.
            string[] _accepts = new string[] {
                "application/json"
            };


            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept is added only when selection returns non-null.
            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) requestOptions.HeaderParameters.Add("Accept", localAccept);

            // The checks above reject only null. An empty identifier still reaches this point and
            // is placed into the path as it is.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter

            // The API key header is sent only when the prefixed key is non-empty. It is read
            // twice, once for the check and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are used only when the user name is non-empty and the password holds
                // at least one character. The password is a SecureString, so it is turned into a
                // plain string here just long enough to build the "user:password" pair that is
                // Base64 encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when basic credentials were also added
                // above. With both a user name and password and an access token configured, both
                // values go out in that order: Basic first, then Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPort>("/infra/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The request has already completed at this point. The factory gets the operation name
            // and the response, and whatever it returns decides the outcome: a non-null exception
            // is thrown, while null lets the response be returned even if it carries an error
            // status. With no factory set, every response is returned as is.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies the operation to the factory. It matches the
                // name used in the parameter error messages, not the name of this async method.
                Exception exception = ExceptionFactory("GetInfraSegmentPort", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, unless the factory
            // threw.
            return response;
        }

        /// <summary>
        /// Read Tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeSvcId"> BGP locale-services ID for tunnelling</param>
        /// <param name="tunnelId"> </param>
        /// <returns>Tunnel</returns>
        public LorvaRio.Nsx.Policy.Model.Tunnel GetPolicyTunnel(string tier0Id, string localeSvcId, string tunnelId)
        {
            // This returns only the payload, so the status code and headers are dropped. Null
            // checks and any factory exception come from the call this delegates to.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tunnel> localVarResponse = GetPolicyTunnelWithHttpInfo(tier0Id, localeSvcId, tunnelId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeSvcId"> BGP locale-services ID for tunnelling</param>
        /// <param name="tunnelId"> </param>
        /// <returns>ApiResponse of Tunnel</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tunnel> GetPolicyTunnelWithHttpInfo(string tier0Id, string localeSvcId, string tunnelId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GetPolicyTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->GetPolicyTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->GetPolicyTunnel");

            // Fresh per call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the read request has no body. The null check below decides
            // whether Content-Type is added at all.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Only null was rejected above, so empty identifiers are substituted into the path
            // unchanged. Each key must match a placeholder in the URL template used below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, null)); // path parameter
            requestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, null)); // path parameter

            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other calls, setting both basic credentials and an access token adds
                // two "Authorization" entries, Basic first and Bearer second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Tunnel>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", requestOptions, this.Configuration);

            // Any error detection happens only through this factory, after the request has been
            // sent. A null result, or no factory at all, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // The label is the operation name, so the sync and async forms of this call report
                // the same name.
                Exception exception = ExceptionFactory("GetPolicyTunnel", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read Tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeSvcId"> BGP locale-services ID for tunnelling</param>
        /// <param name="tunnelId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tunnel</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tunnel> GetPolicyTunnelAsync(string tier0Id, string localeSvcId, string tunnelId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the payload is
            // returned, and cancellation is passed through to the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tunnel> localVarResponse = await GetPolicyTunnelWithHttpInfoAsync(tier0Id, localeSvcId, tunnelId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tunnel
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeSvcId"> BGP locale-services ID for tunnelling</param>
        /// <param name="tunnelId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tunnel)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tunnel>> GetPolicyTunnelWithHttpInfoAsync(string tier0Id, string localeSvcId, string tunnelId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GetPolicyTunnel");
            // verify the required parameter 'localeSvcId' is set
            if (localeSvcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeSvcId' when calling PolicyConnectivityApi->GetPolicyTunnel");
            // verify the required parameter 'tunnelId' is set
            if (tunnelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelId' when calling PolicyConnectivityApi->GetPolicyTunnel");

            // Fresh per call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the read request has no body. The null check below decides
            // whether Content-Type is added at all.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Each key must match a "{...}" placeholder in the URL template below. Empty
            // identifiers are not rejected before this point.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-svc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeSvcId, null)); // path parameter
            requestOptions.PathParameters.Add("tunnel-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelId, null)); // path parameter

            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Setting both basic credentials and an access token adds two "Authorization"
                // entries here as well, Basic first and Bearer second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tunnel>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-svc-id}/tunnels/{tunnel-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any error detection happens only through this factory, after the request has been
            // sent. A null result, or no factory at all, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // The label is the operation name, so the sync and async forms of this call report
                // the same name.
                Exception exception = ExceptionFactory("GetPolicyTunnel", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read Tier0 route map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="routeMapId"> </param>
        /// <returns>Tier0RouteMap</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0RouteMap GetRouteMap(string tier0Id, string routeMapId)
        {
            // This returns only the deserialized payload, dropping the status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0RouteMap> localVarResponse = GetRouteMapWithHttpInfo(tier0Id, routeMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier0 route map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="routeMapId"> </param>
        /// <returns>ApiResponse of Tier0RouteMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0RouteMap> GetRouteMapWithHttpInfo(string tier0Id, string routeMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GetRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GetRouteMap");

            // Fresh per call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the read request has no body. The null check below decides
            // whether Content-Type is added at all.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Each key must match a "{...}" placeholder in the URL template below. Empty
            // identifiers are not rejected before this point.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId, null)); // path parameter

            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both basic credentials and an access token set, this is the second
                // "Authorization" entry, after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", requestOptions, this.Configuration);

            // Any error detection happens only through this factory, after the request has been
            // sent. A null result, or no factory at all, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRouteMap", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read Tier0 route map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="routeMapId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0RouteMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0RouteMap> GetRouteMapAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the payload is returned. The token is forwarded so cancelling it aborts the
            // HTTP request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0RouteMap> localVarResponse = await GetRouteMapWithHttpInfoAsync(tier0Id, routeMapId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier0 route map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="routeMapId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0RouteMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0RouteMap>> GetRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GetRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GetRouteMap");

            // Fresh per call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the read request has no body. The null check below decides
            // whether Content-Type is added at all.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Each key must match a "{...}" placeholder in the URL template below. Empty
            // identifiers are not rejected before this point.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("route-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(routeMapId, null)); // path parameter

            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Setting both basic credentials and an access token adds two "Authorization"
                // entries, Basic first and Bearer second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier0RouteMap>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any error detection happens only through this factory, after the request has been
            // sent. A null result, or no factory at all, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRouteMap", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="portId"> </param>
        /// <returns>SegmentPort</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPort GetTier1SegmentPort(string tier1Id, string segmentId, string portId)
        {
            // This returns only the deserialized payload, dropping the status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> localVarResponse = GetTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="portId"> </param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> GetTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GetTier1SegmentPort");

            // Fresh per call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the read request has no body. The null check below decides
            // whether Content-Type is added at all.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Each key must match a "{...}" placeholder in the URL template below. Empty
            // identifiers are not rejected before this point.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter

            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both kinds of credentials configured, Bearer is added after Basic under the
                // same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);

            // Any error detection happens only through this factory, after the request has been
            // sent. A null result, or no factory at all, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="portId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPort> GetTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the payload is returned. The token is forwarded so cancelling it aborts the
            // HTTP request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort> localVarResponse = await GetTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> </param>
        /// <param name="portId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPort>> GetTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GetTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GetTier1SegmentPort");

            // Fresh per call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the read request has no body. The null check below decides
            // whether Content-Type is added at all.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Each key must match a "{...}" placeholder in the URL template below. Empty
            // identifiers are not rejected before this point.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter

            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both kinds of credentials configured, Bearer is added after Basic under the
                // same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any error detection happens only through this factory, after the request has been
            // sent. A null result, or no factory at all, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// If a BGP Neighbor config with the specified ID is not already present under the specified BGP Locale Service under the specified tier0, create a new BGP Neighbor config with the specified ID under the specified BGP Locale Service under the specified tier0 with the attributes specified in the request payload. If a BGP Neighbor config with the specified ID is already present under the specified BGP Locale Service under the specified tier0, patch that BGP Neighbor config with the attributes specified in the request payload overriding the attributes in that BGP Neighbor config if already set.  * Supported by NSX release &#39;3.0.0&#39; and later.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> Locale service id</param>
        /// <param name="neighborId"> BGP Neighbor config ID</param>
        /// <param name="bgpNeighborConfig"> </param>
        /// <param name="_override"> If true override the global objects (optional)</param>
        /// <returns>BgpNeighborConfig</returns>
        public LorvaRio.Nsx.Policy.Model.BgpNeighborConfig GlobalInfraCreateOrReplaceBgpNeighborConfig(string tier0Id, string localeServiceId, string neighborId, LorvaRio.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _override = null)
        {
            // Only the returned configuration is given back. Validation, including the null body
            // check, happens in the call this delegates to.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BgpNeighborConfig> localVarResponse = GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfo(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// If a BGP Neighbor config with the specified ID is not already present under the specified BGP Locale Service under the specified tier0, create a new BGP Neighbor config with the specified ID under the specified BGP Locale Service under the specified tier0 with the attributes specified in the request payload. If a BGP Neighbor config with the specified ID is already present under the specified BGP Locale Service under the specified tier0, patch that BGP Neighbor config with the attributes specified in the request payload overriding the attributes in that BGP Neighbor config if already set.  * Supported by NSX release &#39;3.0.0&#39; and later.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> Locale service id</param>
        /// <param name="neighborId"> BGP Neighbor config ID</param>
        /// <param name="bgpNeighborConfig"> </param>
        /// <param name="_override"> If true override the global objects (optional)</param>
        /// <returns>ApiResponse of BgpNeighborConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BgpNeighborConfig> GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfo(string tier0Id, string localeServiceId, string neighborId, LorvaRio.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _override = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");
            // verify the required parameter 'bgpNeighborConfig' is set
            if (bgpNeighborConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bgpNeighborConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceBgpNeighborConfig");

            // A fresh options object is built only after all four required arguments, including
            // the body, have passed their null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only call here that sends a body, so it is the only one that declares a
            // JSON content type. The read calls leave this list empty.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // With JSON declared, the selected content type is sent so the body is read as JSON.
            var localContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (localContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            var localAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null) requestOptions.HeaderParameters.Add("Accept", localAccept);

            // The keys here must match the placeholders in the global-infra URL used by the PUT
            // below. Only null identifiers were rejected earlier.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("neighbor-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId, null)); // path parameter
            // The query string gets "override" only when the caller passes true or false. Leaving
            // it null omits the parameter entirely, so the server applies its own default rather
            // than receiving an explicit false.
            if (_override != null)
            {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            }
            // The configuration object is attached as the request body. Its serialization follows
            // the content type chosen above, which for this call is JSON.
            requestOptions.Data = bgpNeighborConfig;

            // The API key header is sent only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This PUT carries a body, but the credential rule is the same as for the reads:
                // with basic credentials and an access token both set, two "Authorization" entries
                // are added, Basic first and Bearer second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.BgpNeighborConfig>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}", requestOptions, this.Configuration);

            // Any error detection happens only through this factory, after the PUT has been sent.
            // A null result leaves any change the server applied in place and returns the
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceBgpNeighborConfig", response);
                if (exception != null) throw exception;
            }

            // The full response is returned unless the factory threw. Its Data holds the
            // configuration the server sent back.
            return response;
        }

        /// <summary>
        /// If a BGP Neighbor config with the specified ID is not already present under the specified BGP Locale Service under the specified tier0, create a new BGP Neighbor config with the specified ID under the specified BGP Locale Service under the specified tier0 with the attributes specified in the request payload. If a BGP Neighbor config with the specified ID is already present under the specified BGP Locale Service under the specified tier0, patch that BGP Neighbor config with the attributes specified in the request payload overriding the attributes in that BGP Neighbor config if already set.  * Supported by NSX release &#39;3.0.0&#39; and later.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> </param>
        /// <param name="localeServiceId"> Locale service id</param>
        /// <param name="neighborId"> BGP Neighbor config ID</param>
        /// <param name="bgpNeighborConfig"> </param>
        /// <param name="_override"> If true override the global objects (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BgpNeighborConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.BgpNeighborConfig> GlobalInfraCreateOrReplaceBgpNeighborConfigAsync(string tier0Id, string localeServiceId, string neighborId, LorvaRio.Nsx.Policy.Model.BgpNeighborConfig bgpNeighborConfig, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the returned configuration is given back. Cancellation and the optional
            // override flag are passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BgpNeighborConfig> localVarResponse = await GlobalInfraCreateOrReplaceBgpNeighborConfigWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, bgpNeighborConfig, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
