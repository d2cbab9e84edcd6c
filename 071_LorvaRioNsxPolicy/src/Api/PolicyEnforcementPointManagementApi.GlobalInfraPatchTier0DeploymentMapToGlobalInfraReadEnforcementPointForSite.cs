#pragma warning disable 1591

using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
        /// <summary>
        /// Patch Tier0 deployment map corresponding to the specific infra tier-0 locale services. While updating the deployment map with edge cluster only path is considered for modification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="tier0Id">tier0-id (required)</param>
        /// <param name="localeServiceId">locale-service-id (required)</param>
        /// <param name="tier0DeploymentMapId">tier-0-deployment-map-id (required)</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMap>> GlobalInfraPatchTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraPatchTier0DeploymentMap");

            // Collects the headers, path values and body for this one call. A fresh instance per
            // call means nothing carries over between requests made through the same API object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON. This is the only method here with a non-empty content-type
            // list, because it is the only one that sends a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is always asked for as JSON, so the deserializer for Tier0DeploymentMap
            // only has to handle that format.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The helper picks one header value from the candidate list. The null check below
            // means no Content-Type header is added when nothing is picked.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same selection rule applies to Accept. The header is added only when the helper
            // returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the route template exactly, including hyphens.
            // For example, "tier-0-id" fills {tier-0-id}, even though the C# parameter is named
            // tier0Id. A mismatched key leaves that placeholder unfilled. The null checks above
            // reject only null, so an empty string still reaches the path as an empty segment.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {locale-service-id}. Keep this key in step with the route string passed to
            // PatchAsync.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Fills {tier-0-deployment-map-id}. The order of the Add calls does not matter because
            // values are matched by name, not position.
            requestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter
            // The whole map object becomes the PATCH body. Per the summary, the server only acts
            // on the edge cluster path when updating, so other fields in this object may not be
            // applied.
            requestOptions.Data = tier0DeploymentMap;

            // authentication (ApiKeyCookieAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is read through GetApiKeyWithPrefix a second time rather than
                // reused from the check. The header is sent only when that value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, user "admin"
                // with password "pw" gives "admin:pw", which becomes "Basic YWRtaW46cHc=". The
                // plain password text exists only inside this expression. The guard needs a
                // non-empty username and a non-null password with length above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check does not depend on the basic check. When both a
                // username/password and an access token are configured, this Authorization entry
                // is added after the Basic one. How the two entries combine is decided by
                // HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory means no status check happens here. The response, including
            // any error status it carries, is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets the factory build an error message for this
                // call. The name stays the same across the four variants of one operation.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0DeploymentMap", response);
                // A factory that returns null accepts the response, so only a non-null result
                // stops the call.
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse so callers can read the status and headers as well as
            // the deserialized body.
            return response;
        }

        /// <summary>
        /// Read DomainDeploymentMap corresponding to the specific domain id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="domainId">domain-id (required)</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id (required)</param>
        /// <returns>DomainDeploymentMap</returns>
        public LorvaRio.Nsx.Policy.Model.DomainDeploymentMap GlobalInfraReadDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId)
        {
            // The blocking convenience form. It delegates all validation, header building and
            // error checks to the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DomainDeploymentMap> localVarResponse = GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId);
            // Only the body is handed back. Status and headers are dropped, so callers who need
            // them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DomainDeploymentMap corresponding to the specific domain id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="domainId">domain-id (required)</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id (required)</param>
        /// <returns>ApiResponse of DomainDeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadDomainDeploymentMapForInfra");

            // A GET with no body. It builds fresh options per call so that headers from an earlier
            // request never leak in.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET here sends no body. Whether a Content-Type header
            // appears then depends only on what the helper returns for an empty list.
            String[] _contentTypes = new String[] {
            };
            // The response is read as JSON into DomainDeploymentMap.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty candidate list, the null check below decides whether Content-Type is
            // omitted.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks the server for JSON responses.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "domain-id" must match {domain-id} in the route template. An empty string passes the
            // null check and produces an empty segment.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // "domain-deployment-map-id" must match the second placeholder exactly.
            requestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainDeploymentMapId)); // path parameter

            // authentication (ApiKeyCookieAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the key with its prefix is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic encoding as the other methods: Base64 of "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of Basic, after it, whenever an access token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<DomainDeploymentMap>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", requestOptions, this.Configuration);

            // Without a factory, no status check runs and any error response is returned
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The name is the operation name shared with the async variant, not this method's
                // own name.
                Exception exception = ExceptionFactory("GlobalInfraReadDomainDeploymentMapForInfra", response);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Read DomainDeploymentMap corresponding to the specific domain id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="domainId">domain-id (required)</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) does not resume on the caller's context, which helps avoid
            // deadlocks when a caller blocks on this task. Cancellation is passed through to the
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DomainDeploymentMap> localVarResponse = await GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfoAsync(domainId, domainDeploymentMapId, cancellationToken).ConfigureAwait(false);
            // Drops status and headers and returns just the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read DomainDeploymentMap corresponding to the specific domain id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="domainId">domain-id (required)</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainDeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap>> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadDomainDeploymentMapForInfra");

            // The async twin of the blocking read. The rules are the same, and only the transport
            // call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so there are no content types.
            String[] _contentTypes = new String[] {
            };
            // JSON response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null check decides whether Content-Type is omitted when the list is empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Adds Accept when the helper picks a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {domain-id} in the GetAsync route string.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The key must match {domain-deployment-map-id}.
            requestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainDeploymentMapId)); // path parameter

            // authentication (ApiKeyCookieAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sends the API key only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header from the username and the SecureString password converted to text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer entry is added after Basic when a token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<DomainDeploymentMap>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, no status check runs.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking variant, so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("GlobalInfraReadDomainDeploymentMapForInfra", response);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returns the status, headers and body.
            return response;
        }

        /// <summary>
        /// Return details of Policy Edge cluster configured in this enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="siteId">site-id (required)</param>
        /// <param name="enforcementpointId">enforcementpoint-id (required)</param>
        /// <param name="edgeClusterId">edge-cluster-id (required)</param>
        /// <returns>PolicyEdgeCluster</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster GlobalInfraReadEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // Blocking form. Validation and error checks happen in the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeCluster> localVarResponse = GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId);
            // Only the deserialized PolicyEdgeCluster is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return details of Policy Edge cluster configured in this enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="siteId">site-id (required)</param>
        /// <param name="enforcementpointId">enforcementpoint-id (required)</param>
        /// <param name="edgeClusterId">edge-cluster-id (required)</param>
        /// <returns>ApiResponse of PolicyEdgeCluster</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");

            // Options for a three-segment edge cluster lookup under a site's enforcement point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body, so the list is empty.
            String[] _contentTypes = new String[] {
            };
            // JSON response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only if the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three keys must match {site-id}, {enforcementpoint-id} and {edge-cluster-id} in
            // the route string, spelled exactly. "enforcementpoint-id" has no hyphen inside it.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Note the spelling: "enforcementpoint-id", not "enforcement-point-id".
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Fills the last segment of the route.
            requestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter

            // authentication (ApiKeyCookieAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header, added only when the key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials in Base64, built only when both username and password are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, added after Basic when it is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyEdgeCluster>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", requestOptions, this.Configuration);

            // A null factory skips the status check.
            if (ExceptionFactory != null)
            {
                // Operation name shared by all four edge cluster variants.
                Exception exception = ExceptionFactory("GlobalInfraReadEdgeClusterForEnforcementPoint", response);
                // Throws only what the factory returns.
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return response;
        }

        /// <summary>
        /// Return details of Policy Edge cluster configured in this enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="siteId">site-id (required)</param>
        /// <param name="enforcementpointId">enforcementpoint-id (required)</param>
        /// <param name="edgeClusterId">edge-cluster-id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeCluster</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async convenience form. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeCluster> localVarResponse = await GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return details of Policy Edge cluster configured in this enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="siteId">site-id (required)</param>
        /// <param name="enforcementpointId">enforcementpoint-id (required)</param>
        /// <param name="edgeClusterId">edge-cluster-id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster>> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeClusterForEnforcementPoint");

            // Async twin of the edge cluster read, with the same rules.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // JSON response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the GetAsync route exactly.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Same spelling, "enforcementpoint-id".
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Last segment of the route.
            requestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter

            // authentication (ApiKeyCookieAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key, added only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header from the username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicyEdgeCluster>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no status check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant.
                Exception exception = ExceptionFactory("GlobalInfraReadEdgeClusterForEnforcementPoint", response);
                // Throws only a non-null result.
                if (exception != null) throw exception;
            }

            // Full response.
            return response;
        }

        /// <summary>
        /// Return details of the specific edge node associated with Policy Edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="siteId">site-id (required)</param>
        /// <param name="enforcementpointId">enforcementpoint-id (required)</param>
        /// <param name="edgeClusterId">edge-cluster-id (required)</param>
        /// <param name="edgeNodeId">edge-node-id (required)</param>
        /// <returns>PolicyEdgeNode</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyEdgeNode GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // Blocking form of the four-segment edge node lookup.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeNode> localVarResponse = GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId, edgeNodeId);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return details of the specific edge node associated with Policy Edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="siteId">site-id (required)</param>
        /// <param name="enforcementpointId">enforcementpoint-id (required)</param>
        /// <param name="edgeClusterId">edge-cluster-id (required)</param>
        /// <param name="edgeNodeId">edge-node-id (required)</param>
        /// <returns>ApiResponse of PolicyEdgeNode</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeNodeId' is set
            if (edgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeNodeId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // Options for the edge node lookup, nested under the site, the enforcement point and
            // the edge cluster.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // JSON response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All four keys must match the placeholders in the route. A missing one leaves its
            // placeholder in the path.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Spelled "enforcementpoint-id".
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Fills {edge-cluster-id}.
            requestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // Fills the final {edge-node-id} segment.
            requestOptions.PathParameters.Add("edge-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeNodeId)); // path parameter

            // authentication (ApiKeyCookieAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key, added only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added after Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyEdgeNode>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", requestOptions, this.Configuration);

            // A null factory means no check.
            if (ExceptionFactory != null)
            {
                // Operation name shared across the edge node variants.
                Exception exception = ExceptionFactory("GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint", response);
                // Throws only a non-null result.
                if (exception != null) throw exception;
            }

            // Full response.
            return response;
        }

        /// <summary>
        /// Return details of the specific edge node associated with Policy Edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="siteId">site-id (required)</param>
        /// <param name="enforcementpointId">enforcementpoint-id (required)</param>
        /// <param name="edgeClusterId">edge-cluster-id (required)</param>
        /// <param name="edgeNodeId">edge-node-id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNode</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async convenience form, with ConfigureAwait(false) and cancellation passed through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyEdgeNode> localVarResponse = await GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, edgeNodeId, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return details of the specific edge node associated with Policy Edge cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="siteId">site-id (required)</param>
        /// <param name="enforcementpointId">enforcementpoint-id (required)</param>
        /// <param name="edgeClusterId">edge-cluster-id (required)</param>
        /// <param name="edgeNodeId">edge-node-id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode>> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeNodeId' is set
            if (edgeNodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'edgeNodeId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint");

            // Async twin of the edge node read.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            // JSON response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the GetAsync route placeholders exactly.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Spelled "enforcementpoint-id".
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Fills {edge-cluster-id}.
            requestOptions.PathParameters.Add("edge-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // Fills {edge-node-id}.
            requestOptions.PathParameters.Add("edge-node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(edgeNodeId)); // path parameter

            // authentication (ApiKeyCookieAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<PolicyEdgeNode>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes/{edge-node-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant.
                Exception exception = ExceptionFactory("GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPoint", response);
                // Throws only a non-null result.
                if (exception != null) throw exception;
            }

            // Full response.
            return response;
        }

        /// <summary>
        /// Return details of EnforcementPoint with a specified enforcementpoint-id for site with specified site-id. &lt;br&gt;&lt;br&gt;Since &#x60;2.5.0&#x60; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when an fails to make the API call</exception>
        /// <param name="siteId">site-id (required)</param>
        /// <param name="enforcementpointId">enforcementpoint-id (required)</param>
        /// <returns>EnforcementPoint</returns>
        public LorvaRio.Nsx.Policy.Model.EnforcementPoint GlobalInfraReadEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Blocking form. Validation and the request itself happen in the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EnforcementPoint> localVarResponse = GlobalInfraReadEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
            // Only the EnforcementPoint body is returned.
            return localVarResponse.Data;
        }
    }
}
